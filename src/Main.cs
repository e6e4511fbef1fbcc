/*
 * A Windows form that edits a loaded save through an XRebirthSave object. Load copies the object's
 * settings into the info tab's controls and rebuilds the extension list, entity tree and faction
 * list. Save copies the control values back and writes the file. Deleting extensions and editing
 * faction relations change the loaded object's collections directly, so those changes reach disk
 * only when Save runs. Closing clears the save field and the views, and disables the controls
 * again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace XRSaveEditor
{
    public partial class Main : Form
    {
        
        #region Private Variables
        /// <summary>
        /// Compared as plain text against the version string scraped from the download page, so any
        /// difference, not only a newer one, counts as an update.
        /// </summary>
        private static string appVersion = "v03b";
        private static string appName = "X重生存档编辑器 " + appVersion;
        private static string appNexusUrl = "http://xrebirth.nexusmods.com/mods/21/";
        /// <summary>
        /// While this is false, CheckIfUpdateNeeded returns false without making a network request.
        /// </summary>
        private static bool appCheckVersion = false;
        
        /// <summary>
        /// Holds the file being edited; null means nothing is loaded, and the Update methods then
        /// only clear their views.
        /// </summary>
        private XRebirthSave save = null;
        #endregion

        #region Main Window Class
        public Main()
        {
            InitializeComponent();
            Text = appName;

            // Gives the disabled date picker a valid value before any file is loaded.
            txtSaveDate.Value = DateTime.Now;

            if (CheckIfUpdateNeeded())
            {
                // Answering No returns from the constructor, so the credit message below is shown
                // only when no update is found.
                if (MessageBox.Show("发现新版本！你现在打算下载更新吗？", "发现新版本", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;

                System.Diagnostics.Process.Start(appNexusUrl);
                // Passes nulls because the exit handler ignores its arguments and just kills the
                // process.
                exitToolStripMenuItem_Click(null, null);
            }

            MessageBox.Show("该工具由3DM-sytalia汉化提供", "PRITERO");
        }

        /// <summary>
        /// Reports true only when a page download succeeds, the page contains the version marker
        /// exactly once, and the text found after it differs from appVersion.
        /// </summary>
        private bool CheckIfUpdateNeeded()
        {
            if (!appCheckVersion) return false;

            WebDownload client = new WebDownload();
            client.Timeout = 5000;
            try
            {
                string html = client.DownloadString(appNexusUrl);

                // If the marker appears zero times or more than once, the split does not give
                // exactly two parts and the method reports no update.
                var parts = html.Split(new string[] { "<p class=\"file-version\">" }, StringSplitOptions.None);
                if (parts.Length != 2) return false;

                var parts2 = parts[1].Split(new string[] { "</strong>" }, StringSplitOptions.None);
                if (parts2.Length <= 0) return false;

                // Example: after the marker the text " <strong>v04</strong>…" gives a first piece
                // of " <strong>v04", which trims and strips to "v04"; that differs from "v03b", so
                // the method returns true.
                var newVersion = parts2[0].Trim().Replace("<strong>", "");

                return newVersion != appVersion;
            }
            catch
            {
                // Any failure, including a download timeout, is treated as no update being
                // available.
                return false;
            }
        }
        #endregion

        #region MenuStrip Functions
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "XML存档文件 (*.xml)|*.xml|全部文件 (*.*)|*.*";

            // The dialog opens in the Egosoft\X Rebirth folder under the user's documents folder,
            // or in the documents folder itself when that path does not exist.
            ofd.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Egosoft");
            ofd.InitialDirectory = Path.Combine(ofd.InitialDirectory, "X Rebirth");
            if (!Directory.Exists(ofd.InitialDirectory)) ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            if (ofd.ShowDialog() != DialogResult.OK || string.IsNullOrEmpty(ofd.FileName)) return;

            Load(ofd.FileName);
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (save == null) return;

            // Clearing the field first makes the three Update calls below clear their views and
            // return early.
            save = null;

            Text = appName;
            txtSaveName.Text = string.Empty;
            txtSaveDate.Value = DateTime.Now;
            txtGameVersion.Text = string.Empty;
            txtGameBuild.Text = string.Empty;
            txtGameTime.Text = string.Empty;
            txtGameOriginal.Text = string.Empty;
            txtPlayerName.Text = string.Empty;
            txtPlayerLocation.Text = string.Empty;
            txtPlayerMoney.Value = 0;

            UpdateExtensions();
            UpdateEntities();
            UpdateFactions();

            SetControlStatus(false);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(appName + " - by dorrovel\n汉化 landetix");
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Kill ends the process at once, so form closing events do not run and unsaved
            // edits are lost.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }
        #endregion
        #region Extensions

        private void lvExtensions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Delete item is disabled in the designer and is enabled only while at least one
            // row is selected.
            cmsExtensionsDelete.Enabled = lvExtensions.SelectedItems.Count > 0;
        }

        private void cmsExtensionsDelete_Click(object sender, EventArgs e)
        {
            if (lvExtensions.SelectedItems.Count <= 0) return;

            if (lvExtensions.SelectedItems.Count == 1)
            {

                // Each row's Tag is the extension object that UpdateExtensions attached, so
                // removing it changes the save's own list.
                XRebirthExtension extension = (XRebirthExtension)lvExtensions.SelectedItems[0].Tag;

                if (MessageBox.Show("确定要删除 " + extension.Name + "?", "删除扩展", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;

                save.Extensions.Remove(extension);
            }
            else
            {

                if (MessageBox.Show("你确定要删除这些扩展？", "删除扩展", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;

                foreach (ListViewItem item in lvExtensions.SelectedItems)
                {
                    XRebirthExtension extension = (XRebirthExtension)item.Tag;
                    save.Extensions.Remove(extension);
                }
            }

            // The list is rebuilt from save.Extensions rather than having rows removed one at a
            // time.
            UpdateExtensions();
        }
        #endregion

        #region Ships / NPCs
        /// <summary>
        /// Builds the node label from the ID and macro and then adds prefixes. For example, ID
        /// "s1", macro "m", owner "Player" and a class containing "station" give "[STATION]
        /// [PLAYER] s1 m".
        /// </summary>
        private void AddShip(XRebirthShip ship)
        {
            string name = ship.ID + " " + ship.Macro;
            if (ship.Owner.ToLower() == "player") name = "[PLAYER] " + name;
            if (ship.Class.ToLower().Contains("station")) name = "[STATION] " + name;
            else name = "[SHIP] " + name;



            TreeNode shipTreeNode = new TreeNode(name);
            shipTreeNode.Tag = ship;

            foreach (var npc in ship.NPCs)
            {
                name = npc.Name + " [" + npc.Macro + "]";
                if (npc.Owner.ToLower() == "player") name = "[PLAYER] " + name;

                // NPC nodes carry no Tag; only ship nodes hold their object.
                TreeNode npcTreeNode = new TreeNode(name);
                shipTreeNode.Nodes.Add(npcTreeNode);
            }

            tvEntities.Nodes.Add(shipTreeNode);
        }
        #endregion

        #region General Save Functions
        /// <summary>
        /// Only the info tab fields are toggled; the lists on the other tabs stay enabled.
        /// </summary>
        private void SetControlStatus(bool status)
        {
            txtSaveName.Enabled = status;
            txtSaveDate.Enabled = status;
            txtGameVersion.Enabled = status;
            txtGameBuild.Enabled = status;
            txtGameTime.Enabled = status;
            txtGameOriginal.Enabled = status;
            txtPlayerName.Enabled = status;
            txtPlayerLocation.Enabled = status;
            txtPlayerMoney.Enabled = status;
        }

        private void Save()
        {
            if (save == null) return;
            // Adds a saving marker to the title, which is removed after the write by replacing the
            // same text.
            Text += " (保存中...)";
            SetControlStatus(false);

            save.SetSetting(XRebirthSetting.SaveName, txtSaveName.Text);
            save.SetSetting(XRebirthSetting.SaveDate, txtSaveDate.Value);

            save.SetSetting(XRebirthSetting.GameVersion, txtGameVersion.Text);
            save.SetSetting(XRebirthSetting.GameBuild, txtGameBuild.Text);
            save.SetSetting(XRebirthSetting.GameTime, txtGameTime.Text);
            save.SetSetting(XRebirthSetting.GameOriginal, txtGameOriginal.Text);

            save.SetSetting(XRebirthSetting.PlayerName, txtPlayerName.Text);
            save.SetSetting(XRebirthSetting.PlayerLocation, txtPlayerLocation.Text);
            // The cast to ulong drops any fractional part of the decimal value.
            save.SetSetting(XRebirthSetting.PlayerMoney, (ulong)txtPlayerMoney.Value);

            save.Save();
            SetControlStatus(true);
            Text = Text.Replace(" (保存中...)", "");
        }

        private void Load(string path)
        {
            save = new XRebirthSave(path);

            SetControlStatus(true);

            // GetSetting returns an object, so each cast here expects that setting's stored type.
            txtSaveName.Text = (string)save.GetSetting(XRebirthSetting.SaveName);
            txtSaveDate.Value = (DateTime)save.GetSetting(XRebirthSetting.SaveDate);

            txtGameVersion.Text = (string)save.GetSetting(XRebirthSetting.GameVersion);
            txtGameBuild.Text = (string)save.GetSetting(XRebirthSetting.GameBuild);
            txtGameTime.Text = (string)save.GetSetting(XRebirthSetting.GameTime);
            txtGameOriginal.Text = (string)save.GetSetting(XRebirthSetting.GameOriginal);

            txtPlayerName.Text = (string)save.GetSetting(XRebirthSetting.PlayerName);
            txtPlayerLocation.Text = (string)save.GetSetting(XRebirthSetting.PlayerLocation);

            // The range is widened before Value is assigned, because NumericUpDown throws when
            // Value falls outside its range and the designer leaves the default maximum of 100.
            txtPlayerMoney.Minimum = 0;
            txtPlayerMoney.Maximum = ulong.MaxValue;

            txtPlayerMoney.Value = (ulong)save.GetSetting(XRebirthSetting.PlayerMoney);

            UpdateExtensions();
            UpdateEntities();
            UpdateFactions();

            // The title is built from the text box, so it shows the save name as loaded.
            Text = txtSaveName.Text + " - " + appName;
        }

        #endregion

        #region Extensions Tab

        private void UpdateExtensions()
        {
            lvExtensions.Items.Clear();
            if (save == null) return;

            foreach (XRebirthExtension extension in save.Extensions)
            {
                // Entries with both an empty name and an empty ID get no row, so they cannot be
                // selected or deleted here.
                if (string.IsNullOrEmpty(extension.Name) && string.IsNullOrEmpty(extension.ID)) continue;

                ListViewItem item = new ListViewItem(extension.Name);
                item.SubItems.Add(extension.Version);
                item.SubItems.Add(extension.ID);

                item.Tag = extension;

                lvExtensions.Items.Add(item);
            }
        }
        #endregion
        #region Entities Tab
        /// <summary>
        /// Fills the tree in three passes over save.Ships: player-owned entries first, then other
        /// entries whose class contains "station", then all remaining entries.
        /// </summary>
        private void UpdateEntities()
        {
            tvEntities.Nodes.Clear();
            if (save == null) return;

            foreach (XRebirthShip ship in save.Ships)
            {
                // The owner comparison is case-insensitive, matching the check in AddShip.
                if (ship.Owner.ToLower() != "player") continue;
                AddShip(ship);
            }

            foreach (XRebirthShip ship in save.Ships)
            {
                if (ship.Owner.ToLower() == "player") continue;
                if (!ship.Class.Contains("station")) continue;
                AddShip(ship);
            }
            foreach (XRebirthShip ship in save.Ships)
            {
                if (ship.Owner.ToLower() == "player") continue;
                if (ship.Class.Contains("station")) continue;
                AddShip(ship);
            }
        }
        #endregion

        #region Factions Tab
        private void UpdateFactions()
        {
            lvFactions.Items.Clear();
            lvFactionRelations.Items.Clear();

            if (save == null) return;

            foreach (XRebirthFaction faction in save.Factions)
            {
                ListViewItem item = new ListViewItem(faction.ID);
                item.Tag = faction;

                lvFactions.Items.Add(item);
            }
        }

        private void lvFactions_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateRelations();
        }

        /// <summary>
        /// Rebuilds the relation rows for the single selected faction; the designer turns off
        /// multi-select on lvFactions.
        /// </summary>
        private void UpdateRelations()
        {
            lvFactionRelations.Items.Clear();
            if (lvFactions.SelectedItems.Count <= 0) return;

            XRebirthFaction faction = (XRebirthFaction)lvFactions.SelectedItems[0].Tag;
            foreach (KeyValuePair<string, string> relation in faction.Relations)
            {
                ListViewItem item = new ListViewItem(relation.Key);
                item.SubItems.Add(relation.Value);
                // KeyValuePair is a struct, so the Tag holds a copy; edits have to go through the
                // faction's Relations and then rebuild these rows.
                item.Tag = relation;

                lvFactionRelations.Items.Add(item);
            }
        }

        private void cmsEditRelation_Click(object sender, EventArgs e)
        {
            if (lvFactionRelations.SelectedItems.Count == 0) return;

            // Relation rows exist only while a faction is selected, so index 0 is the faction
            // whose relations are shown.
            XRebirthFaction factionA = (XRebirthFaction)lvFactions.SelectedItems[0].Tag;

            if (lvFactionRelations.SelectedItems.Count == 1)
            {
                string factA = factionA.ID;
                var tag = (KeyValuePair<string, string>)lvFactionRelations.SelectedItems[0].Tag;
                string factB = tag.Key;

                // Yes swaps the two IDs, so the other faction's relation toward the selected one
                // is edited. No edits the selected faction's relation toward the other. Cancel
                // stops.
                DialogResult flip = MessageBox.Show("你要编辑 " + factB + "'与" + factA + "的关系确定?", "关系", MessageBoxButtons.YesNoCancel);
                if (flip == DialogResult.Yes)
                {
                    string temp = factA;
                    factA = factB;
                    factB = temp;
                }
                else if (flip == DialogResult.Cancel) return;


                // After a swap this faction may not be in the loaded list, or may have no relation
                // towards the other one, so both are checked.
                XRebirthFaction faction = save.Factions.Find(f => f.ID == factA);
                if (faction == null || !faction.Relations.ContainsKey(factB))
                {
                    MessageBox.Show("出现了一个奇怪的错误！什么情况?");
                    return;
                }

                // The current value is offered as the default text of the input box.
                string input = Microsoft.VisualBasic.Interaction.InputBox("输入新值的关系", "关系", faction.Relations[factB]);

                float num = 0;
                // The parse only validates the input, with the invariant culture that the save's
                // numbers are written in. The raw input string is what gets stored.
                if (!float.TryParse(input, NumberStyles.Float, CultureInfo.InvariantCulture, out num))
                {
                    MessageBox.Show("无效的输入值！");
                    return;
                }

                // The value is stored as the typed string, so text such as "0.5" is kept exactly
                // as entered.
                faction.Relations[factB] = input;
            }
            else
            {
                // With several rows selected there is no direction choice: one value, defaulting
                // to "0", is written into the selected faction's relation toward each chosen
                // faction.
                string input = Microsoft.VisualBasic.Interaction.InputBox("输入新值的关系", "关系", "0");

                float num = 0;
                if (!float.TryParse(input, NumberStyles.Float, CultureInfo.InvariantCulture, out num))
                {
                    MessageBox.Show("无效的输入值！");
                    return;
                }

                foreach (ListViewItem item in lvFactionRelations.SelectedItems)
                {
                    KeyValuePair<string, string> relation = (KeyValuePair<string, string>)item.Tag;
                    factionA.Relations[relation.Key] = input;
                }
            }

            // Rebuilding the rows refreshes the copied pairs held in their Tags.
            UpdateRelations();
        }

        private void lvFactionRelations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This keeps the edit item disabled whenever no relation row is selected.
            cmsEditRelation.Enabled = lvFactionRelations.SelectedItems.Count > 0;
        }
        #endregion
    }
}
