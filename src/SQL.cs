/*
 * Keeps a local projects folder and a MySQL database in step, and manages users' friend lists and
 * project shares there. The Files table holds one row per project version with a binary column per
 * project file, FilesArchiwum holds older versions, and Shares rows link a project, its owner, the
 * sharing user and the receiving user. Every database method gets a fresh connection from
 * GetConnection, opens it itself and disposes it in a using block, and helper lookups such as
 * GetAnyUserId and GetProjectID open further connections of their own. Most methods read the
 * static idActualUser and user, so these must be set first, and until LoadConfig runs
 * howManyVersions is 0, so each archiving upload first deletes one archived version.
 * MakeSynchronize compares server edit times from GetProjectList with local folder times from
 * GetLocalProjectList, then downloads with DownloadProjectFromSql or uploads with UploadProject,
 * which archives the previous row before inserting the new one.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Net.NetworkInformation;

namespace TalveRo
{
    class SQL
    {
        /// <summary>
        /// Guards the question box in both MakeSynchronize overloads. It is set before
        /// MessageBox.Show and cleared after the chosen download, so while one question is open, a
        /// second pass through that branch neither asks nor downloads.
        /// </summary>
        public static bool messageExist = false;
        /// <summary>
        /// Database ID of the project open in the form. Both MakeSynchronize overloads compare it
        /// with the server row found by name, user and server edit time, and on a match they ask
        /// before downloading. A lookup that finds no row also returns 0, so at the default 0 an
        /// unmatched lookup counts as the open project.
        /// </summary>
        public static int idOpenLocalProject = 0;

        public  enum loginStatus { Loged, NeedToSynchronize, NotConnected };

        public static loginStatus statusPolaczenia = loginStatus.NotConnected;

        CultureInfo customCulture = new CultureInfo("en-US", true);
        public static DateTime openedProjectEditTime;
        /// <summary>
        /// ID of the logged-in user, concatenated into many queries and used as the default owner,
        /// sharer and customer. GetProjectList and AddFriend throw when it is 0, while the other
        /// methods simply query for user 0.
        /// </summary>
        public static int idActualUser;
        /// <summary>
        /// Filled only by GetLocalProjectList, which appends without clearing. Both MakeSynchronize
        /// overloads clear it first, so a direct second call to GetLocalProjectList would list each
        /// folder twice.
        /// </summary>
        public static List<ProjektyLokalne> listLocalProjects = new List<ProjektyLokalne>();
        /// <summary>
        /// Refilled after a Clear by GetProjectsFromArchiwum, one entry per archived version of the
        /// current user.
        /// </summary>
        public static List<ProjektArchwium> listaProjektyArchiwum = new List<ProjektArchwium>();
        /// <summary>
        /// Archive limit read by LoadConfig. The upload paths delete the highest-Wersja archived
        /// row whenever the current archive count plus one reaches this value, so at 0 or 1 each
        /// archiving upload deletes one archived row first.
        /// </summary>
        public static int howManyVersions;
        /// <summary>
        /// Read by LoadConfig. MakeSynchronize(Form1) shares a freshly uploaded newer local project
        /// again with its earlier customers only when this is true.
        /// </summary>
        public static bool shareNewVersion;
        public static bool autolog = false;
        /// <summary>
        /// Nick of the logged-in user. MakeSynchronize and DeleteProject pass it to lookups that
        /// resolve it back to an ID, so it must name the same user as idActualUser.
        /// </summary>
        public static string user;
        public static string pass;
        /// <summary>
        /// Starts signalled, so the first WaitOne on it passes at once and resets it, and each
        /// later Set lets exactly one waiter through.
        /// </summary>
        public static System.Threading.AutoResetEvent synchroInProgress = new System.Threading.AutoResetEvent(true);

        /// <summary>
        /// Returns a new, unopened connection on every call, and the caller opens and disposes it.
        /// If the "TalveRo" connection string entry is missing, the indexer yields null and reading
        /// ConnectionString throws NullReferenceException.
        /// </summary>
        public static MySqlConnection GetConnection()
        {
            return new MySqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["TalveRo"].ConnectionString);
        }
        /// <summary>
        /// Overwrites the current user's Friends column with the list joined by commas: ["4","9"]
        /// becomes "4,9", and an empty list becomes "". Entries are written as given, so a "None"
        /// placeholder from GetFriendList would be stored as well. The catch rethrows the exception
        /// unchanged.
        /// </summary>
        public static async Task UpdateFriendListFromList(List<string> friendList)
        {
            string friendListConnected = string.Join(",", friendList);
            string querry = "UPDATE Users SET Friends=@friends WHERE ID=" + idActualUser.ToString();
            using (var cn = GetConnection())
            {
                try
                {
                    await cn.OpenAsync();
                    using (var cm = new MySqlCommand(querry, cn))
                    {
                        cm.Parameters.AddWithValue("@friends", friendListConnected);
                        await cm.ExecuteNonQueryAsync();
                    }
                }
                catch { throw; }
            }
        }
        /// <summary>
        /// Resolves the current user's nick first, because Config rows are keyed by UserName. It
        /// then reads HowManyVersions and ShareNewVersion from the first matching row into the
        /// static fields.
        /// </summary>
        public static async Task LoadConfig()
        {
            string userName = await GetUserNameByID(idActualUser);
            string querry = "SELECT HowManyVersions,ShareNewVersion from Config where UserName=@username";
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@username", MySqlDbType.VarChar).Value=userName;
                    using (var reader = await cmd.ExecuteReaderAsync() as MySqlDataReader)
                    {
                        // The result of Read is not checked, so with no matching Config row the
                        // column reads throw instead of leaving the old values in place.
                        reader.Read();
                        howManyVersions = Convert.ToInt32(reader["HowManyVersions"]);
                        shareNewVersion = Convert.ToBoolean(reader["ShareNewVersion"]);
                    }
                }
            }
        }
        /// <summary>
        /// Updates the current user's Config row by nick. With no matching row, the UPDATE changes
        /// nothing and raises no error. The static fields are not touched here, so LoadConfig must
        /// be called to see the new values.
        /// </summary>
        public static async Task UploadConfig(int _howManyVer, bool _reShareNew)
        {
            string userName = await GetUserNameByID(idActualUser);
            string querry = "UPDATE Config SET HowManyVersions=@hmvers, ShareNewVersion=@sharenew WHERE UserName=@username";
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@hmvers", MySqlDbType.Int32).Value = _howManyVer;
                    cmd.Parameters.Add("@sharenew", MySqlDbType.Bit).Value = _reShareNew;
                    cmd.Parameters.Add("@username", MySqlDbType.VarChar).Value = userName;
                    await cmd.ExecuteNonQueryAsync();
                }
            }

        }

        /// <summary>
        /// Removes a friend in steps that must stay in this order: read the friend IDs (returnType
        /// false keeps IDs rather than nicks), resolve the nick to an ID, and drop that ID's string
        /// from the list. Only shares where the current user is Owner and the friend is Customer
        /// are deleted, so shares the current user made of other people's projects stay. An unknown
        /// nick resolves to 0, so normally nothing leaves the list.
        /// </summary>
        public static async Task DeleteUserFromFriends(string userNameToDelete)
        {
            var friendlist = await GetFriendList(false);
            var userID = await GetAnyUserId(userNameToDelete);
            friendlist[0].Remove(userID.ToString());
            var querry = "DELETE FROM Shares WHERE Owner="+idActualUser.ToString()+" AND Customer="+userID.ToString(); 
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    await cmd.ExecuteNonQueryAsync();
                }
            }
            // The list is written back only after the share delete, so if that delete throws, the
            // Friends column still holds the ID.
            await UpdateFriendListFromList(friendlist[0]);
        }
        /// <summary>
        /// Returns three slots, of which only [0] and [1] are created; [2] stays null. [0] holds
        /// friend IDs, or their nicks when returnType is true. [1] holds, in the same order, how
        /// many Shares rows of the current user's projects each friend received. With no friends,
        /// [0] is ["None"] and [1] is empty.
        /// </summary>
        public static async Task<List<string>[]> GetFriendList(bool returnType)
        {
            List<string>[] friends = new List<string>[3];
            friends[0] = new List<string>();
            friends[1] = new List<string>();
            try
            {
                using (var cn = GetConnection())
                {
                    await cn.OpenAsync();
                    string querry = "SELECT Friends from Users WHERE ID=" + idActualUser.ToString();
                    string friendsString;
                    using (var cmd = new MySqlCommand(querry, cn))
                    {
                       // Convert.ToString yields "" both for a missing user row and for a NULL
                       // Friends column, so either case takes the "None" branch below.
                       friendsString = Convert.ToString(await cmd.ExecuteScalarAsync());
                    }
                    if (friendsString != null)
                    {
                        if (friendsString == "")
                        {
                            // Callers receive the literal "None" rather than an empty list, and
                            // [1] gets no matching count.
                            friends[0].Add("None");
                        }
                        else
                        {
                            // A value such as "4,9" becomes ["4","9"]. The IDs stay strings and
                            // are bound as strings in the queries below.
                            friends[0] = friendsString.ToString().Split(',').ToList();
                            foreach (string friend in friends[0])
                            {
                                // Counts the shares for this friend that the current user either
                                // made or owns. The same connection serves every scalar query,
                                // because each one completes before the next starts.
                                string querry2 = String.Format("SELECT Count(*) FROM Shares WHERE (SharedBy = '{0}' OR Owner='{1}') AND Customer=@customer", idActualUser, idActualUser);
                                using (var cmd2 = new MySqlCommand(querry2, cn))
                                {
                                    cmd2.Parameters.AddWithValue("@customer", friend);
                                    object result = await cmd2.ExecuteScalarAsync();
                                    friends[1].Add(result.ToString());
                                }
                            }
                            // The ID list is swapped for nicks in the same order, so [0] and [1]
                            // stay aligned by index. An ID with no Users row gives "" as its nick.
                            if (returnType)
                            {
                                // A copy is needed because friends[0] is cleared and refilled
                                // while the IDs are being walked.
                                List<string> newFriends = new List<string>(friends[0]);
                                friends[0].Clear();
                                foreach (string ID in newFriends)
                                {
                                    string querry1 = "SELECT Nick from Users WHERE ID=@id";
                                    using (var cmd1 = new MySqlCommand(querry1, cn))
                                    {
                                        cmd1.Parameters.AddWithValue("@id", ID.ToString());
                                        string nickname = Convert.ToString(await cmd1.ExecuteScalarAsync());
                                        friends[0].Add(nickname);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On any error the message is shown, "None" is appended to whatever [0] already
                // held, and the partly filled array is returned. Callers can therefore see real
                // entries followed by "None".
                MessageBox.Show(ex.Message, Application.ProductName + " [GetFriendList]", MessageBoxButtons.OK, MessageBoxIcon.Error);
                friends[0].Add("None");
                return friends;
            }
            return friends;
        }
        /// <summary>
        /// Maps a nick to its user ID. When no user matches, the scalar is null and Convert.ToInt32
        /// turns it into 0, which the callers pass on unchecked.
        /// </summary>
        public static async Task<int> GetAnyUserId(string nickname)
        {
            int id;
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                string querryUserID = "SELECT ID FROM Users WHERE Nick=@nick";
                using (var cmdID = new MySqlCommand(querryUserID, cn))
                {
                    cmdID.Parameters.AddWithValue("@nick", nickname);
                    id = Convert.ToInt32(await cmdID.ExecuteScalarAsync());
                }
            }
            return id;
        }
        /// <summary>
        /// Blocking twin of GetAnyUserId with the same result, including 0 for an unknown nick.
        /// </summary>
        public static int GetAnyUserIdSync(string nickname)
        {
                using (var cn = GetConnection())
                {
                    cn.Open();
                    string querryUserID = "SELECT ID FROM Users WHERE Nick=@nick";
                    var cmdID = new MySqlCommand(querryUserID, cn);
                    cmdID.Parameters.AddWithValue("@nick", nickname);
                return Convert.ToInt32(cmdID.ExecuteScalar());
                }
        }

        /// <summary>
        /// Grants the named user access to a project of that name, recording the current user as
        /// sharer. Two counts guard against a duplicate. The first checks whether the target owns
        /// the exact version found by name, target and edit time. The second checks whether a
        /// Shares row already gives the target the project chosen by name, with the current user's
        /// own rows first. A row is inserted only when both counts are 0; otherwise an error box is
        /// shown and nothing is written.
        /// </summary>
        public static async Task ShareProject(string projectName, string userName, string editTime)
        {
            int userId = await GetAnyUserId(userName);
            // Looks for the target user's own row with this name and edit time, which gives 0 and
            // a first count of 0 when none exists. The edit time string is parsed with
            // Convert.ToDateTime, so an unparseable value throws.
            var projectId = await GetProjectID(projectName, userName, editTime);
            var projectId2 = await GetProjectID(projectName);
            var querry1 = "SELECT count(*) from Files where Owner like @fileEx and ID like @fileid";
            var querry2 = "SELECT count(*) from Shares where Customer like @fileEx and Project like @fileid";
            int licznik = 0;
            string querry = "INSERT INTO Shares(Owner,Project,Customer,ShareTime,SharedBy) VALUES(@ownerID,@projectID,@customerID,@sharetime,@sharedby)";
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry1, cn))
                {
                    cmd.Parameters.Add("@fileEx", MySqlDbType.Int32).Value = userId;
                    cmd.Parameters.Add("@fileid", MySqlDbType.Int32).Value = projectId;
                    licznik = Convert.ToInt32(await cmd.ExecuteScalarAsync());
                }
                using (var cmd1 = new MySqlCommand(querry2, cn))
                {
                    cmd1.Parameters.Add("@fileEx", MySqlDbType.Int32).Value = userId;
                    cmd1.Parameters.Add("@fileid", MySqlDbType.Int32).Value = projectId2;
                    licznik += Convert.ToInt32(await cmd1.ExecuteScalarAsync());
                }

                    if (licznik == 0)
                    {
                        using (var cmd = new MySqlCommand(querry, cn))
                        {
                            // The owner is read from the project row rather than taken as the
                            // current user, so re-sharing someone else's project keeps the true
                            // owner while SharedBy records who shared it.
                            cmd.Parameters.Add("@ownerID", MySqlDbType.Int32).Value = await GetProjectOwner(projectId2);
                            cmd.Parameters.Add("@sharedby", MySqlDbType.Int32).Value = idActualUser;
                            cmd.Parameters.Add("@projectID", MySqlDbType.Int32).Value = projectId2;
                            cmd.Parameters.Add("@customerID", MySqlDbType.Int32).Value = userId;
                            // ShareTime is stored as text in the current culture's format.
                            // DeleteShare(string) matches this text exactly, so it must be passed
                            // the same form.
                            cmd.Parameters.Add("@sharetime", MySqlDbType.VarChar).Value = DateTime.Now.ToString();
                            await cmd.ExecuteNonQueryAsync();
                        }

                    }
                    else
                    {
                        // The box tells the user that the chosen person already has the project,
                        // either shared by someone else or as its owner.
                        MessageBox.Show("Wskazany użytkownik jest już w posiadaniu tego projektu. Został mu on już udostepniony przez innego użytkownika lub jest on właścicielem tego projektu.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
            }
        }
        /// <summary>
        /// Returns five slots with four filled and [4] left null: file names, edit times as
        /// strings, owner IDs and row IDs of the current user's own Files rows, aligned by index.
        /// Edit times are DateTime.ToString output in the current culture, which MakeSynchronize
        /// parses back with Convert.ToDateTime in that same culture. Throws when idActualUser is 0.
        /// </summary>
        public static async Task<List<string>[]> GetProjectList()
        {
            List<string>[] rows = new List<string>[5];
            if (idActualUser == 0) { throw new Exception("idActualUser can't be 0."); }
            rows[0] = new List<string>();
            rows[1] = new List<string>();
            rows[2] = new List<string>();
            rows[3] = new List<string>();
            string querry = "SELECT FileName,EditTime,Owner,ID FROM Files WHERE Owner=" + idActualUser.ToString();
            using (var cn = GetConnection())
            {
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    await cn.OpenAsync();
                    var reader = await cmd.ExecuteReaderAsync() as MySqlDataReader;
                    while (await reader.ReadAsync())
                    {
                        rows[0].Add(reader["FileName"].ToString());
                        rows[1].Add(reader["EditTime"].ToString());
                        rows[2].Add(reader["Owner"].ToString());
                        rows[3].Add(reader["ID"].ToString());
                    }
                }
            }
            return rows;
        }
        /// <summary>
        /// Replaces a project's server row with files held in memory, owned by the named user. The
        /// order is: collect the current customers, delete those shares, trim the archive, move the
        /// current row into FilesArchiwum, renumber versions, insert the new row stamped with the
        /// current time, then share the new row again with each earlier customer. Column names come
        /// from the file names, so each name without its extension must match a Files column.
        /// </summary>
        public static async Task UploadProject(List<ProjectFile> project, string owner, string projectName)
        {
            int ownerID = await GetAnyUserId(owner);
            int projectID = await GetProjectID(projectName, owner);
            List<string> files = new List<string>();
            List<int> projectsID = new List<int>();
            List<DateTime> projectsEditTime = new List<DateTime>();
            int counter = 0;
            foreach (var file in files)
            {
                if (file.ToUpper().Contains("CONFIG_TCP"))
                {
                    counter++;
                }
                if (counter > 1)
                {
                    files = files.Where(x => x != file).ToList();
                    File.Delete(file);
                }
            }
            var sql = new SQL();
            foreach (var plik in project)
            {
                // Names keep their extensions here; the column list below strips them.
                files.Add(Path.GetFileName(plik.name));
            }
                var projectFiles = new StringBuilder();
                var projectFilesVars = new StringBuilder();
                foreach (string file in files)
                {
                // Any name containing "TCP" (case-sensitive) maps to the Config_TCP_IP column. Its
                // value is bound in the parameter loop under its own name without extension, so
                // that name has to be Config_TCP_IP for the placeholder to receive it.
                if(file.Contains("TCP"))
                {
                    projectFiles.Append(",Config_TCP_IP");
                    projectFilesVars.Append(",@Config_TCP_IP");
                }
                else
                {
                    projectFiles.Append("," + Path.GetFileNameWithoutExtension(file));
                    projectFilesVars.Append(",@" + Path.GetFileNameWithoutExtension(file));
                }
                    
                }
                // For files Config.xml and Mod1_Wejscia.xml, the text becomes INSERT INTO
                // Files(FileName,Owner,EditTime,Config,Mod1_Wejscia)VALUES(@fname,@owner,@editT,@Config,@Mod1_Wejscia).
                string querry = "INSERT INTO Files(FileName,Owner,EditTime" + projectFiles + ")VALUES(@fname,@owner,@editT" + projectFilesVars + ")";
                using (var cn = GetConnection())
                {
                    await cn.OpenAsync();

                    // Customers are read before DeleteShare removes exactly these rows (same
                    // owner, same project), because the list is needed afterwards to share the new
                    // row again.
                    string querryIds = string.Format("SELECT Customer FROM Shares WHERE Owner={0} AND Project={1}", ownerID, projectID);
                    List<int> idUsers = new List<int>();
                    using (var cmdIds = new MySqlCommand(querryIds, cn))
                    {
                        using (var reader = await cmdIds.ExecuteReaderAsync() as MySqlDataReader)
                        {
                            while (await reader.ReadAsync())
                            {
                                idUsers.Add(Convert.ToInt32(reader["Customer"]));
                            }
                        }
                    }
                    await DeleteShare(projectName, owner, false);
                    // One batch copies the row into FilesArchiwum and deletes it from Files, both
                    // under the same @id. Columns of Files outside this list are not carried over.
                    string querryArchiwum = @"
                        INSERT INTO FilesArchiwum (EditTime,Owner,FileName,Extension,Config,Config_TCP_IP,Mod1_Wejscia,Mod1_Sekwencja,Mod1_Funkcje,Mod2_Wejscia,Mod2_Sekwencja,Mod2_Funkcje,Mod3_Wejscia,Mod3_Sekwencja,Mod3_Funkcje,Mod4_Wejscia,Mod4_Sekwencja,Mod4_Funkcje,Mod5_Wejscia,Mod5_Sekwencja,Mod5_Funkcje,Mod6_Wejscia,Mod6_Sekwencja,Mod6_Funkcje,Mod7_Wejscia,Mod7_Sekwencja,Mod7_Funkcje,Mod8_Wejscia,Mod8_Sekwencja,Mod8_Funkcje,Mod9_Wejscia,Mod9_Sekwencja,Mod9_Funkcje,Mod10_Wejscia,Mod10_Sekwencja,Mod10_Funkcje,Mod11_Wejscia,Mod11_Sekwencja,Mod11_Funkcje,Mod12_Wejscia,Mod12_Sekwencja,Mod12_Funkcje,Mod13_Wejscia,Mod13_Sekwencja,Mod13_Funkcje,Mod14_Wejscia,Mod14_Sekwencja,Mod14_Funkcje,Mod15_Wejscia,Mod15_Sekwencja,Mod15_Funkcje,Mod16_Wejscia,Mod16_Sekwencja,Mod16_Funkcje,Mod17_Wejscia,Mod17_Sekwencja,Mod17_Funkcje,Mod18_Wejscia,Mod18_Sekwencja,Mod18_Funkcje,Mod19_Wejscia,Mod19_Sekwencja,Mod19_Funkcje,Mod20_Wejscia,Mod20_Sekwencja,Mod20_Funkcje,Mod21_Wejscia,Mod21_Sekwencja,Mod21_Funkcje,Mod22_Wejscia,Mod22_Sekwencja,Mod22_Funkcje,Mod23_Wejscia,Mod23_Sekwencja,Mod23_Funkcje,Mod24_Wejscia,Mod24_Sekwencja,Mod24_Funkcje,Mod25_Wejscia,Mod25_Sekwencja,Mod25_Funkcje,Mod26_Wejscia,Mod26_Sekwencja,Mod26_Funkcje,Mod27_Wejscia,Mod27_Sekwencja,Mod27_Funkcje,Mod28_Wejscia,Mod28_Sekwencja,Mod28_Funkcje,Mod29_Wejscia,Mod29_Sekwencja,Mod29_Funkcje,Mod30_Wejscia,Mod30_Sekwencja,Mod30_Funkcje)
                        SELECT EditTime,Owner,FileName,Extension,Config,Config_TCP_IP,Mod1_Wejscia,Mod1_Sekwencja,Mod1_Funkcje,Mod2_Wejscia,Mod2_Sekwencja,Mod2_Funkcje,Mod3_Wejscia,Mod3_Sekwencja,Mod3_Funkcje,Mod4_Wejscia,Mod4_Sekwencja,Mod4_Funkcje,Mod5_Wejscia,Mod5_Sekwencja,Mod5_Funkcje,Mod6_Wejscia,Mod6_Sekwencja,Mod6_Funkcje,Mod7_Wejscia,Mod7_Sekwencja,Mod7_Funkcje,Mod8_Wejscia,Mod8_Sekwencja,Mod8_Funkcje,Mod9_Wejscia,Mod9_Sekwencja,Mod9_Funkcje,Mod10_Wejscia,Mod10_Sekwencja,Mod10_Funkcje,Mod11_Wejscia,Mod11_Sekwencja,Mod11_Funkcje,Mod12_Wejscia,Mod12_Sekwencja,Mod12_Funkcje,Mod13_Wejscia,Mod13_Sekwencja,Mod13_Funkcje,Mod14_Wejscia,Mod14_Sekwencja,Mod14_Funkcje,Mod15_Wejscia,Mod15_Sekwencja,Mod15_Funkcje,Mod16_Wejscia,Mod16_Sekwencja,Mod16_Funkcje,Mod17_Wejscia,Mod17_Sekwencja,Mod17_Funkcje,Mod18_Wejscia,Mod18_Sekwencja,Mod18_Funkcje,Mod19_Wejscia,Mod19_Sekwencja,Mod19_Funkcje,Mod20_Wejscia,Mod20_Sekwencja,Mod20_Funkcje,Mod21_Wejscia,Mod21_Sekwencja,Mod21_Funkcje,Mod22_Wejscia,Mod22_Sekwencja,Mod22_Funkcje,Mod23_Wejscia,Mod23_Sekwencja,Mod23_Funkcje,Mod24_Wejscia,Mod24_Sekwencja,Mod24_Funkcje,Mod25_Wejscia,Mod25_Sekwencja,Mod25_Funkcje,Mod26_Wejscia,Mod26_Sekwencja,Mod26_Funkcje,Mod27_Wejscia,Mod27_Sekwencja,Mod27_Funkcje,Mod28_Wejscia,Mod28_Sekwencja,Mod28_Funkcje,Mod29_Wejscia,Mod29_Sekwencja,Mod29_Funkcje,Mod30_Wejscia,Mod30_Sekwencja,Mod30_Funkcje
                        FROM Files
                        WHERE ID=@id;
                        DELETE FROM Files
                        WHERE ID=@id;";
                    string querryWersja = "SELECT Count(*) FROM FilesArchiwum where Owner=@owner AND FileName=@FileName";
                    int wersje;
                    using (var cmdVersion = new MySqlCommand(querryWersja, cn))
                    {
                        cmdVersion.Parameters.Add("@owner", MySqlDbType.Int32).Value = ownerID;
                        cmdVersion.Parameters.Add("FileName", MySqlDbType.VarChar).Value = projectName;
                        wersje = Convert.ToInt32(await cmdVersion.ExecuteScalarAsync());
                    }
                    // Keeps the archive below the limit. With howManyVersions 3 and two archived
                    // rows, 2 + 1 >= 3 deletes one, and the move below brings the count back to
                    // two. Starting empty, the archive grows to 1, then 2, then stays at 2, which
                    // is howManyVersions − 1.
                    if (wersje + 1 >= howManyVersions)
                    {
                        // Archived rows are renumbered after each move, so as long as new rows get
                        // one fixed default Wersja, a larger Wersja means an older version. ORDER
                        // BY Wersja DESC LIMIT 1 therefore removes the oldest one.
                        string querryDelete = "DELETE FROM FilesArchiwum WHERE FileName=@fname AND Owner=@owner ORDER BY Wersja DESC LIMIT 1";
                        using (var deleteLastVersion = new MySqlCommand(querryDelete, cn))
                        {
                            deleteLastVersion.Parameters.Add("@fname", MySqlDbType.VarChar).Value = projectName;
                            deleteLastVersion.Parameters.Add("@owner", MySqlDbType.VarChar).Value = ownerID;
                            await deleteLastVersion.ExecuteNonQueryAsync();
                        }
                    }
                    using (var cmdMoveToArchiwum = new MySqlCommand(querryArchiwum, cn))
                    {
                        // Looked up again by name and owner. If no row exists, the id is 0, so
                        // nothing is archived or deleted and only the insert below adds a row.
                        cmdMoveToArchiwum.Parameters.Add("@id", MySqlDbType.Int32).Value = await GetProjectID(projectName, owner);
                        await cmdMoveToArchiwum.ExecuteNonQueryAsync();
                    }
                    // Every archived row of this name and owner gets Wersja + 1, including the one
                    // just moved, so each upload shifts older versions one step up.
                    string querryUpdate = String.Format("UPDATE FilesArchiwum SET Wersja=Wersja+1 WHERE Owner={0} AND FileName=@fname", ownerID);
                    using (var cmdUpdateVer = new MySqlCommand(querryUpdate, cn))
                    {
                        cmdUpdateVer.Parameters.AddWithValue("@fname", projectName);
                        await cmdUpdateVer.ExecuteNonQueryAsync();
                    }

                    // The new row is stamped with the upload time rather than the file times, in
                    // yyyy-MM-dd HH:mm:ss form. The same string goes to ShareProject, whose lookup
                    // must find this row by that exact time.
                    var dataEdycji = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); ;
                    MySqlCommand cmd = new MySqlCommand(querry, cn);
                    cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = ownerID;
                    cmd.Parameters.Add("@fname", MySqlDbType.VarChar).Value = projectName;
                    cmd.Parameters.Add("@editT", MySqlDbType.DateTime).Value = dataEdycji;
                    string FileToSavepom = string.Empty;
                    foreach (var plik in project)
                    {
                        // Each file's bytes are bound as VarBinary under its name without
                        // extension, matching the placeholders built above.
                        cmd.Parameters.Add("@" + Path.GetFileNameWithoutExtension(plik.name), MySqlDbType.VarBinary).Value = plik.data;
                    }
                    await cmd.ExecuteNonQueryAsync();
                    // Re-shares record the current user as SharedBy, whoever made the earlier
                    // shares.
                    foreach (var id in idUsers)
                    {
                        await ShareProject(projectName, await GetUserNameByID(id), dataEdycji);
                    }

                }
        }
        /// <summary>
        /// Uploads a folder the user picked as a new project of the current user, named after the
        /// folder. The edit time is the newest last-write time of its files. A row is inserted only
        /// when no existing row of that name and owner carries exactly that time, so picking an
        /// unchanged folder twice adds nothing. Unlike the path overload, older rows are not
        /// archived. Any exception outside the per-file handler ends in one generic error box.
        /// </summary>
        public static async Task UploadProject(FolderBrowserDialog fb, bool dialogsOn)
        {
            try
            {
                List<int> projectsID = new List<int>();
                List<DateTime> projectsEditTime = new List<DateTime>();
                var sql = new SQL();
                var pliki = Directory.GetFiles(fb.SelectedPath);
                var projectFiles = new StringBuilder();
                var projectFilesVars = new StringBuilder();
                DateTime czasEdycji = DateTime.MinValue;
                foreach (var plik in pliki)
                {
                    // Keeps the latest write time: for files written at 10:00:00 and 10:05:30, the
                    // project time is 10:05:30.
                    if (czasEdycji < File.GetLastWriteTime(plik))
                    {
                        czasEdycji = File.GetLastWriteTime(plik);
                    }
                    // Only a second TCP/IP file is left out of the upload; every other file goes up.
                    if (!projectFiles.ToString().ToLower().Contains("config_tcp_ip") || !plik.ToLower().Contains("config_tcp_ip"))
                    {
                        // A file whose name contains config_tcp_ip is mapped to the Config_TCP_IP
                        // column, whatever its exact name.
                        if (plik.ToLower().Trim().Contains("config_tcp_ip") && Path.GetFileNameWithoutExtension(plik.ToLower().Trim()) != "Config_TCP_IP.txt")
                        {
                            projectFiles.Append(",Config_TCP_IP");
                            projectFilesVars.Append(",@Config_TCP_IP");
                        }
                        else
                        {
                            projectFiles.Append("," + Path.GetFileNameWithoutExtension(plik));
                            projectFilesVars.Append(",@" + Path.GetFileNameWithoutExtension(plik));
                        }
                    }
                }
                string querry = "INSERT INTO Files(FileName,Owner,EditTime" + projectFiles + ")VALUES(@fname,@owner,@editT" + projectFilesVars + ")";
                using (var cn = GetConnection())
                {
                    await cn.OpenAsync();
                    var cmd = new MySqlCommand(querry, cn);
                    // Matched with LIKE, so _ and % in the folder name act as wildcards. The owner
                    // ID goes in as a quoted literal.
                    string querryNewProject = "SELECT ID,EditTime from Files where FileName like @fileEx AND Owner='" + idActualUser.ToString() + "'";
                    MySqlCommand cmd1 = new MySqlCommand(querryNewProject, cn);
                    cmd1.Parameters.AddWithValue("@fileEx", Path.GetFileName(fb.SelectedPath));
                    using (var reader = await cmd1.ExecuteReaderAsync() as MySqlDataReader)
                    {
                        while (await reader.ReadAsync())
                        {
                            projectsID.Add(Convert.ToInt32(reader["ID"]));
                            projectsEditTime.Add(Convert.ToDateTime(reader["EditTime"]));
                        }
                    }
                    // All on an empty list is true, so a project not yet on the server is always
                    // inserted.
                    if (projectsEditTime.All(DateTime => DateTime != czasEdycji))
                    {
                        cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = idActualUser;
                        cmd.Parameters.Add("@fname", MySqlDbType.VarChar).Value = Path.GetFileName(fb.SelectedPath);
                        // Stored to whole seconds, which is the precision GetLocalProjectList
                        // compares with later.
                        cmd.Parameters.Add("@editT", MySqlDbType.DateTime).Value = czasEdycji.ToString("yyyy-MM-dd HH:mm:ss");
                        foreach (var plik in pliki)
                        {
                            try
                            {
                                // The TCP/IP file is renamed to Config_TCP_IP.txt on disk before
                                // reading. That makes the folder match the name
                                // DownloadProjectFromSql writes, and the parameter name comes out
                                // as Config_TCP_IP.
                                if (plik.ToLower().Trim().Contains("config_tcp_ip") && Path.GetFileNameWithoutExtension(plik.ToLower().Trim()) != "Config_TCP_IP.txt")
                                {
                                    File.Move(plik ?? "", fb.SelectedPath + "/Config_TCP_IP.txt");
                                    using (Stream stream = File.OpenRead(fb.SelectedPath + "/Config_TCP_IP.txt"))
                                    {
                                        var bites = new byte[stream.Length];
                                        stream.Read(bites, 0, bites.Length);
                                        cmd.Parameters.Add("@" + Path.GetFileNameWithoutExtension(fb.SelectedPath + "/Config_TCP_IP.txt"), MySqlDbType.VarBinary).Value = bites;
                                    }
                                }
                                else
                                {
                                    using (Stream stream = File.OpenRead(plik))
                                    {
                                        var bites = new byte[stream.Length];
                                        stream.Read(bites, 0, bites.Length);
                                        cmd.Parameters.Add("@" + Path.GetFileNameWithoutExtension(plik), MySqlDbType.VarBinary).Value = bites;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                if (ex.Message.Contains("column name"))
                                {
                                    cmd = new MySqlCommand(querry, cn);
                                    using (Stream stream = File.OpenRead(plik))
                                    {
                                        var bites = new byte[stream.Length];
                                        cmd.Parameters.Add("@config", MySqlDbType.VarBinary).Value = bites;
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(ex.Message, Application.ProductName + " [UploadProject]", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        // Runs after the loop even when some files failed in the handler above,
                        // with whatever parameters were bound by then.
                        await cmd.ExecuteNonQueryAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                // The box tells the user the folder does not hold files suitable for the project.
                // The exception text itself is not shown.
                MessageBox.Show("Wybrany folder nie zawiera plików zgodnych dla projektu PELBENIX. Proszę wskazać poprawną lokalizację projektu.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Uploads a folder during sync for the given owner. It first deletes extra TCP/IP files
        /// from disk, then builds the insert from the remaining names. When no server row of that
        /// name and owner has the local edit time, and rows exist whose newest is older, the first
        /// returned row is archived with the same trimming and renumbering as the list overload
        /// before the new row is inserted. If there are no rows, or a server row is newer than the
        /// local time, the new row is inserted without archiving.
        /// </summary>
        public static async Task UploadProject(string path, bool dialogsOn, int owner)
        {
            List<int> projectsID = new List<int>();
            List<DateTime> projectsEditTime = new List<DateTime>();
            var sql = new SQL();
            var pliki = Directory.GetFiles(path);
            var projectFiles = new StringBuilder();
            var projectFilesVars = new StringBuilder();
            DateTime czasEdycji = DateTime.MinValue;
            bool tcpExist = false;
            int counter = 0;
            // Counts TCP/IP files in GetFiles order, and the second and later ones are deleted
            // from disk. With a.config_tcp_ip and Config_TCP_IP.txt, only the one listed first
            // survives.
            foreach (var plik in pliki)
            {
                if (plik.ToUpper().Contains("CONFIG_TCP"))
                {
                    counter++;
                }
                // Only a second TCP/IP file is deleted and left out; every other file goes up.
                if (counter > 1 && plik.ToUpper().Contains("CONFIG_TCP"))
                {
                    // Reassigning pliki does not disturb the loop, because foreach evaluated the
                    // original array once; only the second loop sees the filtered array.
                    pliki = pliki.Where(x => x != plik).ToArray();
                    File.Delete(plik);
                }
            }
            foreach (var plik in pliki)
            {
                if (czasEdycji < File.GetLastWriteTime(plik))
                {
                    czasEdycji = File.GetLastWriteTime(plik);
                }
                if (plik.ToLower().Trim().Contains("config_tcp_ip") && Path.GetFileNameWithoutExtension(plik.ToLower().Trim()) != "Config_TCP_IP.txt")
                {
                    projectFiles.Append(",Config_TCP_IP");
                    projectFilesVars.Append(",@Config_TCP_IP");
                }
                else
                {
                    projectFiles.Append("," + Path.GetFileNameWithoutExtension(plik));
                    projectFilesVars.Append(",@" + Path.GetFileNameWithoutExtension(plik));
                }
            }
            string querry = "INSERT INTO Files(FileName,Owner,EditTime" + projectFiles + ")VALUES(@fname,@owner,@editT" + projectFilesVars + ")";
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                var cmd = new MySqlCommand(querry, cn);
                // The owner ID is quoted as a literal, and LIKE makes _ and % in the folder name
                // act as wildcards.
                string querryNewProject = "SELECT ID,EditTime from Files where FileName like @fileEx AND Owner='" + owner.ToString() + "'";
                MySqlCommand cmd1 = new MySqlCommand(querryNewProject, cn);
                cmd1.Parameters.AddWithValue("@fileEx", Path.GetFileName(path));
                using (var reader = await cmd1.ExecuteReaderAsync() as MySqlDataReader)
                {
                    while (await reader.ReadAsync())
                    {
                        projectsID.Add(Convert.ToInt32(reader["ID"]));
                        projectsEditTime.Add(Convert.ToDateTime(reader["EditTime"]));
                    }
                }
                // Compares the raw newest file time with the stored whole-second times. Files
                // written by DownloadProjectFromSql carry the server's whole-second time, so a
                // downloaded, unchanged project matches and is not uploaded again.
                if (projectsEditTime.All(DateTime => DateTime != czasEdycji))
                {
                    // Archiving happens only when an older server version exists. With several
                    // rows of that name, only projectsID[0], the first one returned, is moved.
                    if (projectsEditTime.Count > 0 && projectsEditTime.Max() < czasEdycji)
                    {
                        string querryArchiwum = @"
                        INSERT INTO FilesArchiwum (EditTime,Owner,FileName,Extension,Config,Config_TCP_IP,Mod1_Wejscia,Mod1_Sekwencja,Mod1_Funkcje,Mod2_Wejscia,Mod2_Sekwencja,Mod2_Funkcje,Mod3_Wejscia,Mod3_Sekwencja,Mod3_Funkcje,Mod4_Wejscia,Mod4_Sekwencja,Mod4_Funkcje,Mod5_Wejscia,Mod5_Sekwencja,Mod5_Funkcje,Mod6_Wejscia,Mod6_Sekwencja,Mod6_Funkcje,Mod7_Wejscia,Mod7_Sekwencja,Mod7_Funkcje,Mod8_Wejscia,Mod8_Sekwencja,Mod8_Funkcje,Mod9_Wejscia,Mod9_Sekwencja,Mod9_Funkcje,Mod10_Wejscia,Mod10_Sekwencja,Mod10_Funkcje,Mod11_Wejscia,Mod11_Sekwencja,Mod11_Funkcje,Mod12_Wejscia,Mod12_Sekwencja,Mod12_Funkcje,Mod13_Wejscia,Mod13_Sekwencja,Mod13_Funkcje,Mod14_Wejscia,Mod14_Sekwencja,Mod14_Funkcje,Mod15_Wejscia,Mod15_Sekwencja,Mod15_Funkcje,Mod16_Wejscia,Mod16_Sekwencja,Mod16_Funkcje,Mod17_Wejscia,Mod17_Sekwencja,Mod17_Funkcje,Mod18_Wejscia,Mod18_Sekwencja,Mod18_Funkcje,Mod19_Wejscia,Mod19_Sekwencja,Mod19_Funkcje,Mod20_Wejscia,Mod20_Sekwencja,Mod20_Funkcje,Mod21_Wejscia,Mod21_Sekwencja,Mod21_Funkcje,Mod22_Wejscia,Mod22_Sekwencja,Mod22_Funkcje,Mod23_Wejscia,Mod23_Sekwencja,Mod23_Funkcje,Mod24_Wejscia,Mod24_Sekwencja,Mod24_Funkcje,Mod25_Wejscia,Mod25_Sekwencja,Mod25_Funkcje,Mod26_Wejscia,Mod26_Sekwencja,Mod26_Funkcje,Mod27_Wejscia,Mod27_Sekwencja,Mod27_Funkcje,Mod28_Wejscia,Mod28_Sekwencja,Mod28_Funkcje,Mod29_Wejscia,Mod29_Sekwencja,Mod29_Funkcje,Mod30_Wejscia,Mod30_Sekwencja,Mod30_Funkcje)
                        SELECT EditTime,Owner,FileName,Extension,Config,Config_TCP_IP,Mod1_Wejscia,Mod1_Sekwencja,Mod1_Funkcje,Mod2_Wejscia,Mod2_Sekwencja,Mod2_Funkcje,Mod3_Wejscia,Mod3_Sekwencja,Mod3_Funkcje,Mod4_Wejscia,Mod4_Sekwencja,Mod4_Funkcje,Mod5_Wejscia,Mod5_Sekwencja,Mod5_Funkcje,Mod6_Wejscia,Mod6_Sekwencja,Mod6_Funkcje,Mod7_Wejscia,Mod7_Sekwencja,Mod7_Funkcje,Mod8_Wejscia,Mod8_Sekwencja,Mod8_Funkcje,Mod9_Wejscia,Mod9_Sekwencja,Mod9_Funkcje,Mod10_Wejscia,Mod10_Sekwencja,Mod10_Funkcje,Mod11_Wejscia,Mod11_Sekwencja,Mod11_Funkcje,Mod12_Wejscia,Mod12_Sekwencja,Mod12_Funkcje,Mod13_Wejscia,Mod13_Sekwencja,Mod13_Funkcje,Mod14_Wejscia,Mod14_Sekwencja,Mod14_Funkcje,Mod15_Wejscia,Mod15_Sekwencja,Mod15_Funkcje,Mod16_Wejscia,Mod16_Sekwencja,Mod16_Funkcje,Mod17_Wejscia,Mod17_Sekwencja,Mod17_Funkcje,Mod18_Wejscia,Mod18_Sekwencja,Mod18_Funkcje,Mod19_Wejscia,Mod19_Sekwencja,Mod19_Funkcje,Mod20_Wejscia,Mod20_Sekwencja,Mod20_Funkcje,Mod21_Wejscia,Mod21_Sekwencja,Mod21_Funkcje,Mod22_Wejscia,Mod22_Sekwencja,Mod22_Funkcje,Mod23_Wejscia,Mod23_Sekwencja,Mod23_Funkcje,Mod24_Wejscia,Mod24_Sekwencja,Mod24_Funkcje,Mod25_Wejscia,Mod25_Sekwencja,Mod25_Funkcje,Mod26_Wejscia,Mod26_Sekwencja,Mod26_Funkcje,Mod27_Wejscia,Mod27_Sekwencja,Mod27_Funkcje,Mod28_Wejscia,Mod28_Sekwencja,Mod28_Funkcje,Mod29_Wejscia,Mod29_Sekwencja,Mod29_Funkcje,Mod30_Wejscia,Mod30_Sekwencja,Mod30_Funkcje
                        FROM Files
                        WHERE ID=@id;
                        DELETE FROM Files
                        WHERE ID=@id;";
                        string querryWersja = "SELECT Count(*) FROM FilesArchiwum where Owner=@owner AND FileName=@FileName";
                        int wersje;
                        using (var cmdVersion = new MySqlCommand(querryWersja, cn))
                        {
                            cmdVersion.Parameters.Add("@owner", MySqlDbType.Int32).Value = owner;
                            cmdVersion.Parameters.Add("FileName", MySqlDbType.VarChar).Value = Path.GetFileName(path);
                            wersje = Convert.ToInt32(await cmdVersion.ExecuteScalarAsync());
                        }
                        // Same trimming rule as the list overload: the oldest archived version
                        // goes once count plus one reaches howManyVersions.
                        if (wersje + 1 >= howManyVersions)
                        {
                            string querryDelete = "DELETE FROM FilesArchiwum WHERE FileName=@fname AND Owner=@owner ORDER BY Wersja DESC LIMIT 1";
                            using (var deleteLastVersion = new MySqlCommand(querryDelete, cn))
                            {
                                deleteLastVersion.Parameters.Add("@fname", MySqlDbType.VarChar).Value = Path.GetFileName(path);
                                deleteLastVersion.Parameters.Add("@owner", MySqlDbType.VarChar).Value = owner;
                                await deleteLastVersion.ExecuteNonQueryAsync();
                            }

                        }
                        using (var cmdMoveToArchiwum = new MySqlCommand(querryArchiwum, cn))
                        {
                            cmdMoveToArchiwum.Parameters.Add("@id", MySqlDbType.Int32).Value = projectsID[0];
                            await cmdMoveToArchiwum.ExecuteNonQueryAsync();
                        }
                        string querryUpdate = String.Format("UPDATE FilesArchiwum SET Wersja=Wersja+1 WHERE Owner={0} AND FileName=@fname", owner);
                        using (var cmdUpdateVer = new MySqlCommand(querryUpdate, cn))
                        {
                            cmdUpdateVer.Parameters.AddWithValue("@fname", Path.GetFileName(path));
                            await cmdUpdateVer.ExecuteNonQueryAsync();
                        }
                    }
                    cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = owner;
                    cmd.Parameters.Add("@fname", MySqlDbType.VarChar).Value = Path.GetFileName(path);
                    // The newest file time, cut to seconds by the format, becomes the server edit
                    // time that later syncs compare with the folder's newest time.
                    cmd.Parameters.Add("@editT", MySqlDbType.DateTime).Value = czasEdycji.ToString("yyyy-MM-dd HH:mm:ss");
                    string FileToSavepom = string.Empty;
                    foreach (var plik in pliki)
                    {
                        string exisitingConfig = path + "/Config_TCP_IP.txt";
                        if (plik.ToLower().Trim().Contains("config_tcp_ip") && Path.GetFileNameWithoutExtension(plik.ToLower().Trim()) != "Config_TCP_IP.txt")
                        {
                            // The target is built from projectsPath and the folder name. It is the
                            // same folder only when path is projectsPath/<name>, which is how
                            // MakeSynchronize passes it.
                            File.Move(plik ?? "", Form1.projectsPath + "/" + Path.GetFileName(path) + "/Config_TCP_IP.txt");
                            using (Stream stream = File.OpenRead(Form1.projectsPath + "/" + Path.GetFileName(path) + "/Config_TCP_IP.txt"))
                            {
                                var bites = new byte[stream.Length];
                                stream.Read(bites, 0, bites.Length);
                                // The name without extension is Config_TCP_IP, matching the
                                // placeholder appended for TCP/IP files.
                                cmd.Parameters.Add("@" + Path.GetFileNameWithoutExtension(Form1.projectsPath + "/Config_TCP_IP.txt"), MySqlDbType.VarBinary).Value = bites;
                            }
                        }
                        else
                        {
                            using (Stream stream = File.OpenRead(plik))
                            {
                                var bites = new byte[stream.Length];
                                stream.Read(bites, 0, bites.Length);
                                cmd.Parameters.Add("@" + Path.GetFileNameWithoutExtension(plik), MySqlDbType.VarBinary).Value = bites;
                            }
                        }
                    }
                    await cmd.ExecuteNonQueryAsync();
                }
            }
        }
        /// <summary>
        /// Appends the ID of the named user to the current user's comma-separated Friends list. An
        /// empty nick does nothing, and an unknown nick resolves to 0, so "0" is appended.
        /// Duplicates are not checked, so adding a friend twice stores the ID twice.
        /// </summary>
        public static async Task AddFriend(string nickName)
        {
            if (idActualUser == 0) { throw new Exception("idActualUser can't be 0."); }
            string querryAdFriend;
            string friends;
            if (nickName.Length > 0)
            {
                string querryUserID = "SELECT ID FROM Users WHERE Nick=@nick";
                using (var cn = GetConnection())
                {
                    int id;
                    using (var cm = new MySqlCommand(querryUserID, cn))
                    {
                        cm.Parameters.AddWithValue("@nick", nickName);
                        await cn.OpenAsync();
                        id = Convert.ToInt32(await cm.ExecuteScalarAsync());
                    }
                    string checkForEmpty = String.Format("SELECT Friends FROM Users WHERE ID = {0}",idActualUser);
                    using (var cm2 = new MySqlCommand(checkForEmpty, cn))
                    {
                        try
                        {
                            // A NULL column or a missing row converts to "", and a failing read is
                            // treated the same way, so all three cases start a fresh list below.
                            friends = Convert.ToString(await cm2.ExecuteScalarAsync());
                        }
                        catch
                        {
                            friends = string.Empty;
                        }
                    }
                    if(friends!=string.Empty)
                    {
                        // CONCAT is used only for a non-empty list: Friends "4" plus new ID 9
                        // gives "4,9". A NULL Friends column never reaches this branch, which
                        // matters because CONCAT with NULL yields NULL.
                        querryAdFriend = String.Format("UPDATE Users SET Friends=CONCAT(Friends,',','{0}') WHERE ID = {1}", id, idActualUser);
                    }
                    else
                    {
                        // An empty list is replaced by the bare ID, so no leading comma appears.
                        querryAdFriend = String.Format("UPDATE Users SET Friends={0} WHERE ID={1}", id, idActualUser);
                    }
                    using (var cmAdd = new MySqlCommand(querryAdFriend, cn))
                    {
                        await cmAdd.ExecuteNonQueryAsync();
                    }
                }
            }
        }
        /// <summary>
        /// Finds a project ID by name alone, returning 0 when no row has that name.
        /// </summary>
        public static async Task<int> GetProjectID(string projectName)
        {
            int id;
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                // Of projects with one name, the user's own come first, then those shared with the user.
                string querryProjectID = "SELECT ID FROM Files WHERE FileName=@fname ORDER BY Owner<>@user, ID NOT IN (SELECT Project FROM Shares WHERE Customer=@user)";
                // ORDER BY on boolean expressions sorts false (0) before true (1), and
                // ExecuteScalar takes the first row. Rows that are neither owned by nor shared
                // with the current user still match, after both groups. For user 5, a row owned by
                // 7 and shared with 5 is chosen over one owned by 8 and not shared.
                using (var cmdID = new MySqlCommand(querryProjectID, cn))
                {
                    cmdID.Parameters.AddWithValue("@fname", projectName);
                    cmdID.Parameters.AddWithValue("@user", idActualUser);
                    id = Convert.ToInt32(await cmdID.ExecuteScalarAsync());
                }
            }
            return id;
        }
        /// <summary>
        /// Returns the first row with that name owned by the named user, or 0. The owner's ID is
        /// resolved on a second connection while this one is open.
        /// </summary>
        public static async Task<int> GetProjectID(string projectName, string owner)
        {

            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                var userId = await GetAnyUserId(owner);
                string querryProjectID = string.Format("SELECT ID FROM Files WHERE FileName=@fname AND Owner={0}", userId);
                using (var cmdID = new MySqlCommand(querryProjectID, cn))
                {
                    cmdID.Parameters.AddWithValue("@fname", projectName);
                    var userIdPom = await cmdID.ExecuteScalarAsync();
                    return Convert.ToInt32(userIdPom);
                }
            }
        }
        /// <summary>
        /// Finds the row with this name, owner and exact edit time, returning 0 when nothing
        /// matches. The edit time string is parsed in the current culture and reformatted as
        /// yyyy-MM-dd HH:mm:ss.0, so fractions of a second are dropped.
        /// </summary>
        public static async Task<int> GetProjectID(string projectName, string owner, string editTime)
        {
            var edycja = Convert.ToDateTime(editTime).ToString("yyyy-MM-dd HH:mm:ss.0");
            var test = await GetAnyUserId(owner);
            using (var cn = GetConnection())
            {   
                await cn.OpenAsync();
                string querryProjectID = "SELECT ID FROM Files WHERE FileName=@filename AND Owner=@owner AND EditTime=@editime";
                using (var cmdID = new MySqlCommand(querryProjectID, cn))
                {
                    cmdID.Parameters.Add("filename", MySqlDbType.VarChar).Value = projectName;
                    cmdID.Parameters.Add("owner", MySqlDbType.Int32).Value = await GetAnyUserId(owner);
                    cmdID.Parameters.Add("editime", MySqlDbType.DateTime).Value = edycja;
                    var id = await cmdID.ExecuteScalarAsync();
                    return Convert.ToInt32(id);
                }
            }
        }
        /// <summary>
        /// Same lookup as the three-argument GetProjectID, run against FilesArchiwum instead of
        /// Files.
        /// </summary>
        public static async Task<int> GetProjectArchiwumID(string projectName, string owner, string editTime)
        {
            var edycja = Convert.ToDateTime(editTime).ToString("yyyy-MM-dd HH:mm:ss.0");
            var test = await GetAnyUserId(owner);
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                string querryProjectID = "SELECT ID FROM FilesArchiwum WHERE FileName=@filename AND Owner=@owner AND EditTime=@editime";
                using (var cmdID = new MySqlCommand(querryProjectID, cn))
                {
                    cmdID.Parameters.Add("filename", MySqlDbType.VarChar).Value = projectName;
                    cmdID.Parameters.Add("owner", MySqlDbType.Int32).Value = await GetAnyUserId(owner);
                    cmdID.Parameters.Add("editime", MySqlDbType.DateTime).Value = edycja;
                    var id = await cmdID.ExecuteScalarAsync();
                    return Convert.ToInt32(id);
                }
            }
        }

        /// <summary>
        /// Lists the shares received by customerID as five index-aligned lists: [0] project name,
        /// [1] project edit time, [3] share time and [4] owner nick. When sharedBy is not 0, only
        /// shares that user made, or whose project that user owns, are listed, and [2] stays empty.
        /// When it is 0, every share to the customer is listed and [2] holds the sharer's nick.
        /// </summary>
        public static async Task<List<string>[]> GetProjectSharesList(int sharedBy, int customerID)
        {
            List<string>[] projectList = new List<string>[5];
            projectList[0] = new List<string>();
            projectList[1] = new List<string>();
            projectList[2] = new List<string>();
            projectList[3] = new List<string>();
            projectList[4] = new List<string>();
            List<int> ProjectID = new List<int>();
            string querry = string.Empty;
            string querry1 = string.Empty;
            if (sharedBy != 0)
            {
                querry = string.Format("SELECT Project,ShareTime from Shares WHERE (SharedBy= {0} OR Owner= {1}) AND Customer={2}", sharedBy, sharedBy, customerID);
            }
            else
            {
                querry = "SELECT Project,ShareTime,Owner,SharedBy from Shares WHERE Customer=" + customerID.ToString();
            }
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    using (var reader = await cmd.ExecuteReaderAsync() as MySqlDataReader)
                    {
                        while (await reader.ReadAsync())
                        {
                            ProjectID.Add((int)reader["Project"]);
                            projectList[3].Add(reader["ShareTime"].ToString());
                            if (sharedBy != 0)
                            {
                                // Runs while the reader is open, which works only because these
                                // lookups open connections of their own.
                                projectList[4].Add(await GetUserNameByID(await GetProjectOwner((int)reader["Project"])));
                            }
                            else
                            {
                                projectList[2].Add(await GetUserNameByID((int)reader["SharedBy"]));
                                projectList[4].Add(await GetUserNameByID((int)reader["Owner"]));
                            }
                            projectList[0].Add(await GetProjectNameByID((int)reader["Project"]));
                        }
                    }
                }
                // Edit times are fetched only after the reader's using block ends, because the
                // same connection cannot run another command while a reader is open on it. A
                // deleted project gives "" here.
                int i = 0;
                while (i < ProjectID.Count)
                {
                    querry1 = "SELECT EditTime from Files WHERE ID=" + ProjectID[i];
                    using (var cmd1 = new MySqlCommand(querry1, cn))
                    {
                        projectList[1].Add(Convert.ToString(await cmd1.ExecuteScalarAsync()));
                    }
                    i++;
                }
            }
            return projectList;
        }

        /// <summary>
        /// Returns the project name, or "" when no row has that ID.
        /// </summary>
        public static async Task<string> GetProjectNameByID(int id)
        {
            string querry = "SELECT FileName from Files WHERE ID=" + id.ToString();
            string projectName = string.Empty;
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    projectName = Convert.ToString(await cmd.ExecuteScalarAsync());
                }
            }
            return projectName;
        }
        /// <summary>
        /// Blocking twin of GetProjectNameByID, also returning "" for an unknown ID.
        /// </summary>
        public static string  GetProjectNameByIDSync(int id)
        {
            string querry = "SELECT FileName from Files WHERE ID=" + id.ToString();
            string projectName = string.Empty;
            using (var cn = GetConnection())
            {
                cn.Open();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    projectName = Convert.ToString(cmd.ExecuteScalar());
                }
            }
            return projectName;
        }
        /// <summary>
        /// Returns the nick, or "" for an unknown ID. Callers such as ShareProject then resolve ""
        /// back to ID 0.
        /// </summary>
        public static async Task<string> GetUserNameByID(int id)
        {
            string querry = "SELECT Nick from Users WHERE ID=" + id.ToString();
            string username = string.Empty;
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                using (var cmd = new MySqlCommand(querry, cn))
                {
                    username = Convert.ToString(await cmd.ExecuteScalarAsync());
                }
            }
            return username;
        }
        /// <summary>
        /// Deletes one share that owner made of the project found by name (current user's rows
        /// first), matched by the exact ShareTime text that ShareProject stored.
        /// </summary>
        public static async Task DeleteShare(string projectName, string owner, string shareTime)
        {
            var projektId = await GetProjectID(projectName);
            using (MySqlConnection cn = GetConnection())
            {
                string querry = "DELETE from Shares where Project=@projectID AND SharedBy=@owner AND ShareTime=@shareTime";
                await cn.OpenAsync();
                using (MySqlCommand cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@projectID", MySqlDbType.Int32).Value = projektId;
                    cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = await GetAnyUserId(owner);
                    cmd.Parameters.AddWithValue("@shareTime", shareTime);
                    await cmd.ExecuteNonQueryAsync();
                }
            }
        }
        /// <summary>
        /// Removes the shares owner made of that project to one customer. The customer ID goes in
        /// as a quoted literal.
        /// </summary>
        public static async Task DeleteShare(string projectName, string owner, int customer)
        {
            var projektId = await GetProjectID(projectName);
            using (MySqlConnection cn = GetConnection())
            {
                string querry = String.Format("DELETE from Shares where Project=@projectID AND SharedBy=@owner AND Customer='{0}'", customer);
                await cn.OpenAsync();
                using (MySqlCommand cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@projectID", MySqlDbType.Int32).Value = projektId;
                    cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = await GetAnyUserId(owner);
                    await cmd.ExecuteNonQueryAsync();
                }
            }
        }

        /// <summary>
        /// With sharedBy true, removes the shares that user made of the project; otherwise removes
        /// the shares where that user is Owner. The project is found by name with that same user as
        /// owner, so in both modes it must be one of that user's own projects.
        /// </summary>
        public static async Task DeleteShare(string projectName, string owner, bool sharedBy)
        {
            var projektId = await GetProjectID(projectName, owner);
            using (MySqlConnection cn = GetConnection())
            {
                string querry = string.Empty;
                if (sharedBy)
                {
                    querry = "DELETE from Shares where Project=@projectID AND SharedBy=@owner";
                }
                else
                {
                     querry = "DELETE from Shares where Project=@projectID AND Owner=@owner";
                }
                
                await cn.OpenAsync();
                using (MySqlCommand cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@projectID", MySqlDbType.Int32).Value = projektId;
                    cmd.Parameters.Add("@owner", MySqlDbType.Int32).Value = await GetAnyUserId(owner);
                    await cmd.ExecuteNonQueryAsync();
                }
            }
        }
        /// <summary>
        /// Returns the owner's ID, or 0 when no row has that ID.
        /// </summary>
        public static async Task<int> GetProjectOwner(int projectId)
        {
            int owner = 0;
            string querry = "SELECT Owner from Files where ID=@pid";
            using (MySqlConnection cn = GetConnection())
            {
                await cn.OpenAsync();
                using (MySqlCommand cmd = new MySqlCommand(querry, cn))
                {
                    cmd.Parameters.Add("@pid", MySqlDbType.Int32).Value = projectId;
                    owner = Convert.ToInt32(await cmd.ExecuteScalarAsync());
                }
            }
            return owner;
        }

        /// <summary>
        /// Adds one entry per subfolder of projectsPath holding more than two files, with the
        /// newest last-write time among them. The format-and-parse round trip drops fractions, so
        /// 10:05:07.483 becomes 10:05:07. Folders with two files or fewer are skipped.
        /// </summary>
        public static void GetLocalProjectList()
        {
            string[] projekty = Directory.GetDirectories(Form1.projectsPath);
            List<DateTime> listaTimeDat = new List<DateTime>();
            for (int i = 0; i < projekty.Length; i++)
            {
                // Full paths become folder names, because entries are matched to the server's
                // FileName by name.
                projekty[i] = new DirectoryInfo(projekty[i]).Name;
            }
            foreach (string projekt in projekty)
            {
                string[] pliki = Directory.GetFiles(Form1.projectsPath + "/" + projekt);
                if (pliki.Length > 2)
                {
                    foreach (string plik in pliki)
                    {
                        DateTime date;
                        DateTime.TryParseExact(File.GetLastWriteTime(plik).ToString("dd.MM.yyyy HH:mm:ss.0"), "dd.MM.yyyy HH:mm:ss.0", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
                        listaTimeDat.Add(date);
                    }
                    DateTime maxDate;
                    // Applies the same truncation to the maximum, which is already whole seconds,
                    // so the value is unchanged.
                    DateTime.TryParseExact(listaTimeDat.Max().ToString("dd.MM.yyyy HH:mm:ss.0"), "dd.MM.yyyy HH:mm:ss.0", CultureInfo.InvariantCulture, DateTimeStyles.None, out maxDate);
                    listLocalProjects.Add(new ProjektyLokalne(projekt, maxDate));
                    // Cleared so that one folder's times do not leak into the next folder's
                    // maximum.
                    listaTimeDat.Clear();
                }

            }
        }
        /// <summary>
        /// Synchronises while updating the form. It first downloads server projects that have no
        /// local folder. Then, for each local project, it uploads it when the server lacks it,
        /// re-uploads it when the local copy is newer, and downloads the server copy when that is
        /// newer. Whenever work starts, button4 turns gold with the sync-problem image, and at the
        /// end it turns green with the check image. Form changes go through Invoke so they run on
        /// the form's thread.
        /// </summary>
        public static async Task MakeSynchronize(Form1 okno)
        {
            listLocalProjects.Clear();
            List<string>[] projekty = await SQL.GetProjectList();
            string[] projektyLocal = Directory.GetDirectories(Form1.projectsPath);
            List<DateTime> czasEdycji = new List<DateTime>();
            GetLocalProjectList();
            for (int i = 0; i < projekty[0].Count; i++)
                {
                FTP_Config.loadLogin = projekty[0].Count;
                        if (!Directory.Exists(Form1.projectsPath + "/" + projekty[0][i]))
                        {
                            okno.Invoke((MethodInvoker)(() => { 
                                okno.button4.BackColor = Color.Gold;
                                okno.button4.Image = Properties.Resources.twotone_sync_problem_white_24dp1;
                            }));
                            // The server time is parsed from GetProjectList's culture-formatted
                            // string and stamped on each written file, so the next sync sees equal
                            // times.
                            await DownloadProjectFromSql(Convert.ToInt32(projekty[3][i]), Convert.ToDateTime(projekty[1][i]));
                        }
            }
            
            foreach (var projektLocal in listLocalProjects)
            {
                // Matching is by exact folder name against the current user's own server rows.
                if (!projekty[0].Contains(projektLocal.nazwa))
                {
                    okno.Invoke((MethodInvoker)(() => {
                        okno.button4.BackColor = Color.Gold;
                        okno.button4.Image = Properties.Resources.twotone_sync_problem_white_24dp1;
                    }));
                    await UploadProject(Form1.projectsPath + "/" + projektLocal.nazwa, false, idActualUser);
                }
                else
                {
                    // IndexOf takes the first server row with this name.
                    DateTime tSql = Convert.ToDateTime(projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]);
                    DateTime tLokalny = projektLocal.dataEdycji;
                    var t3 = tSql - tLokalny;
                    if (tLokalny > tSql)
                    {
                        List<int> idUsers = new List<int>();
                        using (MySqlConnection cn = GetConnection())
                        {
                            await cn.OpenAsync();
                            // Only customers of shares owned by the current user are collected.
                            // The project ID is found by name with the current user's own row
                            // first.
                            string querry = string.Format("SELECT Customer FROM Shares WHERE Owner={0} AND Project={1}", idActualUser, await GetProjectID(projektLocal.nazwa));
                            MySqlCommand cmd = new MySqlCommand(querry, cn);
                            using (var reader = await cmd.ExecuteReaderAsync() as MySqlDataReader)
                            {
                                while (await reader.ReadAsync())
                                {
                                    idUsers.Add((int)reader["Customer"]);
                                }
                            }
                        }
                        // A newer local copy always goes up, as in MakeSynchronize(); ShareNewVersion decides only
                        // whether the new version is shared again.
                        {
                            okno.Invoke((MethodInvoker)(() => { 
                                okno.button4.BackColor = Color.Gold;
                                okno.button4.Image = Properties.Resources.twotone_sync_problem_white_24dp1;
                            }));
                            // Shares the current user made are dropped before uploading. The
                            // upload does not touch Shares, so customers get the new row again
                            // only through the loop below.
                            await DeleteShare(projektLocal.nazwa, user, true);
                            await UploadProject(Form1.projectsPath + "/" + projektLocal.nazwa, false, idActualUser);
                            if (shareNewVersion)
                            foreach (var id in idUsers)
                            {
                                // tLokalny is formatted in the current culture and parsed back by
                                // ShareProject's lookup. It matches the new row's edit time
                                // because UploadProject stored the same newest file time, cut to
                                // seconds.
                                await ShareProject(projektLocal.nazwa, await GetUserNameByID(id), (tLokalny).ToString());
                            }
                        }
                    }
                    if (tSql > tLokalny)
                    {
                        okno.Invoke((MethodInvoker)(() => { 
                            okno.button4.BackColor = Color.Gold;
                            okno.button4.Image = Properties.Resources.twotone_sync_problem_white_24dp1;
                        }));
                        // The open project is identified by the server row with this name, the
                        // current user and the server time, with one lookup per branch on each
                        // pass. When the IDs differ, the server copy is downloaded at once.
                        if (idOpenLocalProject != await GetProjectID(projekty[0][projekty[0].IndexOf(projektLocal.nazwa)], user, projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]))
                        {
                            await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                        }
                        if (idOpenLocalProject == await GetProjectID(projekty[0][projekty[0].IndexOf(projektLocal.nazwa)], user, projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]))
                        {
                            // MessageBox.Show is modal but keeps pumping messages, so another sync
                            // started from a UI event can arrive here while the box is open. The
                            // flag makes that pass skip both the question and the download.
                            if (!messageExist)
                            {
                                messageExist = true;
                                // Both answers download the server copy; Yes also reopens the
                                // project in the form through OpenProjectForSql.
                                DialogResult result = MessageBox.Show("Wykryto edycję otwartego obecnie projektu przez innego użytkownika. Czy chcesz wczytać wprowadzone przez niego zmiany?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {
                                    await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                                    await okno.OpenProjectForSql(projektLocal.nazwa);
                                    messageExist = false;
                                }
                                else
                                {
                                    await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                                    messageExist = false;
                                }
                            }
                        }
                    }
                }
            }
            // Runs at the end of every pass, whether or not anything changed.
            okno.Invoke((MethodInvoker)(() => { 
                if (okno.button4.BackColor != Color.Green || okno.button4.Image != Properties.Resources.twotone_check_circle_white_24dp)
                {
                    
                    okno.button4.BackColor = Color.Green;
                    okno.button4.Image = Properties.Resources.twotone_check_circle_white_24dp;
                }
            }));
        }
        /// <summary>
        /// Same sync without a form: no button colours, no share handling and no reopening. A newer
        /// local project is uploaded directly, leaving existing Shares rows as they are.
        /// </summary>
        public static async Task MakeSynchronize()
        {
            listLocalProjects.Clear();
            List<string>[] projekty = await SQL.GetProjectList();
            string[] projektyLocal = Directory.GetDirectories(Form1.projectsPath);
            List<DateTime> czasEdycji = new List<DateTime>();
            GetLocalProjectList();
            for (int i = 0; i < projekty[0].Count; i++)
            {
                FTP_Config.loadLogin = projekty[0].Count;
                if (!Directory.Exists(Form1.projectsPath + "/" + projekty[0][i]))
                {
                    DateTime datePom1;
                    // The server string is parsed, formatted and parsed again, dropping any
                    // fraction before it becomes the files' write time. TryParseExact leaves
                    // DateTime.MinValue if that fails.
                    DateTime.TryParseExact(Convert.ToDateTime(projekty[1][i]).ToString("dd.MM.yyyy HH:mm:ss.0"), "dd.MM.yyyy HH:mm:ss.0", CultureInfo.InvariantCulture, DateTimeStyles.None, out datePom1);
                    await DownloadProjectFromSql(Convert.ToInt32(projekty[3][i]), datePom1);
                }
            }
            foreach (var projektLocal in listLocalProjects)
            {
                FTP_Config.loadLogin = listLocalProjects.Count;
                if (!projekty[0].Contains(projektLocal.nazwa))
                {
                    await UploadProject(Form1.projectsPath + "/" + projektLocal.nazwa, false, idActualUser);
                }
                else
                {
                    DateTime tSql = Convert.ToDateTime(projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]);
                    DateTime tLokalny = projektLocal.dataEdycji;
                    var t3 = tSql - tLokalny;
                    if (tLokalny > tSql)
                    {
                        await UploadProject(Form1.projectsPath + "/" + projektLocal.nazwa, false, idActualUser);
                    }
                    if (tSql > tLokalny)
                    {
                        if (idOpenLocalProject != await GetProjectID(projekty[0][projekty[0].IndexOf(projektLocal.nazwa)], user, projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]))
                        {
                            await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                        }
                        if (idOpenLocalProject == await GetProjectID(projekty[0][projekty[0].IndexOf(projektLocal.nazwa)], user, projekty[1][projekty[0].IndexOf(projektLocal.nazwa)]))
                        {
                            if (!messageExist)
                            {
                                messageExist = true;
                                DialogResult result = MessageBox.Show("Wykryto edycję otwartego obecnie projektu przez innego użytkownika. Czy chcesz wczytać wprowadzone przez niego zmiany?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {
                                    // Unlike the form overload, Yes clears the flag before
                                    // downloading and does not reopen the project.
                                    messageExist = false;
                                    await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                                }
                                else
                                {
                                    await DownloadProjectFromSql(Convert.ToInt32(projekty[3][projekty[0].IndexOf(projektLocal.nazwa)]), tSql);
                                    messageExist = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        private static readonly object MakeSynchronizeObj = new object();
        /// <summary>
        /// Throws InvalidDataException unless the project name resolves to a folder inside
        /// projectsPath. Both paths are made absolute, which collapses ".." segments, and the base
        /// gets a trailing separator so that a sibling such as "Projects2" is not taken as inside
        /// "Projects". "A" resolves to base\A and passes, while "..\Other" resolves outside and
        /// throws. Comparison ignores case.
        /// </summary>
        private static void EnsureInsideProjectsPath(string project)
        {
            string baseFull = Path.GetFullPath(Form1.projectsPath + "/");
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFull += Path.DirectorySeparatorChar;
            }
            string projectFull = Path.GetFullPath(Form1.projectsPath + "/" + project);
            // The second test lets a name that resolves to the base folder itself, such as "",
            // pass.
            if (!projectFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) &&
                !string.Equals(projectFull + Path.DirectorySeparatorChar, baseFull, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException("Project name does not denote a folder inside the projects folder: " + project);
            }
        }
        /// <summary>
        /// Writes one server row's files into projectsPath/&lt;name&gt;, checking the name with
        /// EnsureInsideProjectsPath before any folder is created. Every non-NULL column becomes a
        /// file, Config_TCP_IP as .txt and all others as .xml. Each file's last-write time is set
        /// to dataEdycji, so the next sync sees the folder as equal to the server. An unknown ID
        /// yields an empty name and no row, so nothing is written.
        /// </summary>
        public static async Task DownloadProjectFromSql(int projectID, DateTime dataEdycji)
        {
            string project = await GetProjectNameByID(projectID);
            EnsureInsideProjectsPath(project);
            if (!Directory.Exists(Form1.projectsPath + "/" + project))
            {
                Directory.CreateDirectory(Form1.projectsPath + "/" + project);
            }
            List<Plik> files = new List<Plik>();
            string listaKolumnPom1 = "Config,Config_TCP_IP";
            string listaKolumnPom2 = string.Empty;
            // Builds ",Mod1_Wejscia,Mod1_Sekwencja,Mod1_Funkcje" through index 30, so together
            // with Config and Config_TCP_IP the query reads 92 columns.
            for (int i = 1; i <= 30; i++)
            {
                listaKolumnPom2 += String.Format(",Mod{0}_Wejscia,Mod{1}_Sekwencja,Mod{2}_Funkcje", i, i, i);
            }
            string querry = "SELECT " + listaKolumnPom1 + listaKolumnPom2 + " From Files where ID=@id";
            // The same list, in the same order, supplies both the column to read and the file name
            // to write.
            List<string> nazwyPlikow = (listaKolumnPom1 + listaKolumnPom2).Split(',').ToList();
            using (MySqlConnection cn = GetConnection())
            {
                    MySqlCommand cmd = new MySqlCommand(querry, cn);
                    cmd.Parameters.Add("@id", MySqlDbType.Int32).Value = projectID;
                    await cn.OpenAsync();
                    MySqlDataReader reader = await cmd.ExecuteReaderAsync() as MySqlDataReader;
                    while (await reader.ReadAsync())
                    {
                        foreach (var nazwa in nazwyPlikow)
                        {
                            try
                            {
                                // A NULL column comes back as DBNull, whose cast to byte[] throws.
                                // The empty catch skips it, so missing files are simply not
                                // written.
                                files.Add(new Plik((byte[])reader[nazwa], nazwa));
                            }
                            catch { }
                        }
                    }
            }
            if (files.Count > 0)
            {
                List<Task> tasks = new List<Task>();
                foreach (var plik in files)
                {
                    // The foreach variable is fresh on each iteration, so each task writes its own
                    // file and no two tasks share a path.
                    Task task = Task.Run(() =>
                    {
                        if (plik.nazwa != "Config_TCP_IP")
                        {
                            if (!File.Exists(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".xml"))
                            {
                                using (File.Create(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".xml"))
                                {
                                }
                            }
                            // Create truncates, so a shorter new version leaves nothing of the old file behind.
                            using (FileStream fs = File.Open(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".xml", FileMode.Create))
                            {
                                fs.Write(plik.bajty, 0, plik.bajty.Length);
                                fs.Close();
                            }
                            // Set after the stream is closed, so the write itself does not
                            // overwrite the stamped time.
                            System.IO.File.SetLastWriteTime(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".xml", (DateTime)dataEdycji);
                        }
                        else
                        {
                            if (!File.Exists(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".txt"))
                            {
                                using (File.Create(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".txt"))
                                {
                                }
                            }
                            using (Stream stream = File.Open(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".txt", FileMode.Create))
                            {
                                stream.Write(plik.bajty, 0, plik.bajty.Length);
                            }
                            System.IO.File.SetLastWriteTime(Form1.projectsPath + "/" + project + "/" + plik.nazwa + ".txt", (DateTime)dataEdycji);
                        }

                    });
                    tasks.Add(task);
                }
                // Awaiting WhenAll rethrows a failing write only after all tasks have finished.
                await Task.WhenAll(tasks);
            }
        }

        /// <summary>
        /// Refills listaProjektyArchiwum with every archived version of every project of the
        /// current user.
        /// </summary>
        public static async Task GetProjectsFromArchiwum()
        {
            listaProjektyArchiwum.Clear();
            string querry = String.Format("SELECT ID,FileName,EditTime,Wersja FROM FilesArchiwum WHERE Owner={0}", idActualUser);
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                MySqlCommand cmd = new MySqlCommand(querry, cn);
                MySqlDataReader reader = await cmd.ExecuteReaderAsync() as MySqlDataReader;
                while (await reader.ReadAsync())
                {
                    listaProjektyArchiwum.Add(new ProjektArchwium(reader["FileName"].ToString(), Convert.ToInt32(reader["ID"]), Convert.ToInt32(reader["Wersja"]), Convert.ToDateTime(reader["EditTime"])));
                }
            }
        }
        /// <summary>
        /// Deletes the version found by name, current user and edit time: first its Shares rows,
        /// then the Files row, then every archived version of that name belonging to the current
        /// user. The archive delete goes by name, so it runs even when the lookup returned 0.
        /// </summary>
        public static async Task DeleteProject(string projectName, string editTime)
        {
            int projectID = await GetProjectID(projectName, user, editTime);
            using (var cn = GetConnection())
            {
                await cn.OpenAsync();
                string querry = String.Format("Delete from Shares where Project={0}", projectID);
                MySqlCommand cmd = new MySqlCommand(querry, cn);
                await cmd.ExecuteNonQueryAsync();
                querry = string.Format("Delete from Files where ID={0}", projectID);
                cmd = new MySqlCommand(querry, cn);
                await cmd.ExecuteNonQueryAsync();
                querry = String.Format("Delete from FilesArchiwum where FileName=@fname AND Owner={0}", idActualUser);
                cmd = new MySqlCommand(querry, cn);
                cmd.Parameters.AddWithValue("@fname", projectName);
                await cmd.ExecuteNonQueryAsync();
            }
        }

        /// <summary>
        /// Pings the host from the PingHost app setting with a 2000 ms timeout. Any failure returns
        /// false, including a missing setting, since Send throws on a null host.
        /// </summary>
        public static bool CheckInternetConnection()
        {
            try
            {
                string host = System.Configuration.ConfigurationManager.AppSettings["PingHost"];
                Ping p = new Ping();
                PingReply reply = p.Send(host, 2000);
                if (reply.Status == IPStatus.Success)
                    return true;
                return false;
            }

            catch { return false; }
        }
    }
}
