using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace XRSaveEditor
{
    partial class Main
    {
        #region Private / Writable Variables
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region IDisposable Library
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Do not edit Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tcTabs = new System.Windows.Forms.TabControl();
            this.tpMain = new System.Windows.Forms.TabPage();
            this.gbPlayer = new System.Windows.Forms.GroupBox();
            this.txtPlayerMoney = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPlayerLocation = new System.Windows.Forms.TextBox();
            this.txtPlayerName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gbGame = new System.Windows.Forms.GroupBox();
            this.txtGameOriginal = new System.Windows.Forms.TextBox();
            this.txtGameTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGameBuild = new System.Windows.Forms.TextBox();
            this.txtGameVersion = new System.Windows.Forms.TextBox();
            this.lblGameBuild = new System.Windows.Forms.Label();
            this.lblGameVersion = new System.Windows.Forms.Label();
            this.gbSave = new System.Windows.Forms.GroupBox();
            this.txtSaveDate = new System.Windows.Forms.DateTimePicker();
            this.txtSaveName = new System.Windows.Forms.TextBox();
            this.lblSaveDate = new System.Windows.Forms.Label();
            this.lblSaveName = new System.Windows.Forms.Label();
            this.tpExtensions = new System.Windows.Forms.TabPage();
            this.lvExtensions = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chVersion = new System.Windows.Forms.ColumnHeader();
            this.chID = new System.Windows.Forms.ColumnHeader();
            this.cmsExtensions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsExtensionsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tpFactions = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.lvFactions = new System.Windows.Forms.ListView();
            this.chFactionID = new System.Windows.Forms.ColumnHeader();
            this.gbFactionRelations = new System.Windows.Forms.GroupBox();
            this.lvFactionRelations = new System.Windows.Forms.ListView();
            this.chFactionName = new System.Windows.Forms.ColumnHeader();
            this.chFactionRelation = new System.Windows.Forms.ColumnHeader();
            this.cmsRelations = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsEditRelation = new System.Windows.Forms.ToolStripMenuItem();
            this.tpEntities = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tvEntities = new System.Windows.Forms.TreeView();
            this.menuStrip1.SuspendLayout();
            this.tcTabs.SuspendLayout();
            this.tpMain.SuspendLayout();
            this.gbPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayerMoney)).BeginInit();
            this.gbGame.SuspendLayout();
            this.gbSave.SuspendLayout();
            this.tpExtensions.SuspendLayout();
            this.cmsExtensions.SuspendLayout();
            this.tpFactions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbFactionRelations.SuspendLayout();
            this.cmsRelations.SuspendLayout();
            this.tpEntities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmFile,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(542, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tsmFile
            // 
            this.tsmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.tsmFile.Name = "tsmFile";
            this.tsmFile.Size = new System.Drawing.Size(44, 21);
            this.tsmFile.Text = "文件";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.openToolStripMenuItem.Text = "打开";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.saveToolStripMenuItem.Text = "保存";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.closeToolStripMenuItem.Text = "关闭";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(97, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.exitToolStripMenuItem.Text = "关闭";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.aboutToolStripMenuItem.Text = "关于";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tcTabs
            // 
            this.tcTabs.Controls.Add(this.tpMain);
            this.tcTabs.Controls.Add(this.tpExtensions);
            this.tcTabs.Controls.Add(this.tpFactions);
            this.tcTabs.Controls.Add(this.tpEntities);
            this.tcTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTabs.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcTabs.Location = new System.Drawing.Point(0, 25);
            this.tcTabs.Margin = new System.Windows.Forms.Padding(2);
            this.tcTabs.Name = "tcTabs";
            this.tcTabs.SelectedIndex = 0;
            this.tcTabs.Size = new System.Drawing.Size(542, 339);
            this.tcTabs.TabIndex = 4;
            // 
            // tpMain
            // 
            this.tpMain.Controls.Add(this.gbPlayer);
            this.tpMain.Controls.Add(this.gbGame);
            this.tpMain.Controls.Add(this.gbSave);
            this.tpMain.Location = new System.Drawing.Point(4, 26);
            this.tpMain.Margin = new System.Windows.Forms.Padding(2);
            this.tpMain.Name = "tpMain";
            this.tpMain.Padding = new System.Windows.Forms.Padding(2);
            this.tpMain.Size = new System.Drawing.Size(534, 309);
            this.tpMain.TabIndex = 0;
            this.tpMain.Text = "信息";
            this.tpMain.UseVisualStyleBackColor = true;
            // 
            // gbPlayer
            // 
            this.gbPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPlayer.Controls.Add(this.txtPlayerMoney);
            this.gbPlayer.Controls.Add(this.label9);
            this.gbPlayer.Controls.Add(this.txtPlayerLocation);
            this.gbPlayer.Controls.Add(this.txtPlayerName);
            this.gbPlayer.Controls.Add(this.label7);
            this.gbPlayer.Controls.Add(this.label8);
            this.gbPlayer.Location = new System.Drawing.Point(6, 91);
            this.gbPlayer.Margin = new System.Windows.Forms.Padding(2);
            this.gbPlayer.Name = "gbPlayer";
            this.gbPlayer.Padding = new System.Windows.Forms.Padding(2);
            this.gbPlayer.Size = new System.Drawing.Size(523, 99);
            this.gbPlayer.TabIndex = 6;
            this.gbPlayer.TabStop = false;
            this.gbPlayer.Text = "玩家信息";
            // 
            // txtPlayerMoney
            // 
            this.txtPlayerMoney.Enabled = false;
            this.txtPlayerMoney.Location = new System.Drawing.Point(19, 71);
            this.txtPlayerMoney.Margin = new System.Windows.Forms.Padding(2);
            this.txtPlayerMoney.Name = "txtPlayerMoney";
            this.txtPlayerMoney.Size = new System.Drawing.Size(150, 23);
            this.txtPlayerMoney.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 56);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 17);
            this.label9.TabIndex = 10;
            this.label9.Text = "信用币";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtPlayerLocation
            // 
            this.txtPlayerLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPlayerLocation.Enabled = false;
            this.txtPlayerLocation.Location = new System.Drawing.Point(365, 37);
            this.txtPlayerLocation.Margin = new System.Windows.Forms.Padding(2);
            this.txtPlayerLocation.Name = "txtPlayerLocation";
            this.txtPlayerLocation.Size = new System.Drawing.Size(151, 23);
            this.txtPlayerLocation.TabIndex = 9;
            // 
            // txtPlayerName
            // 
            this.txtPlayerName.Enabled = false;
            this.txtPlayerName.Location = new System.Drawing.Point(19, 37);
            this.txtPlayerName.Margin = new System.Windows.Forms.Padding(2);
            this.txtPlayerName.Name = "txtPlayerName";
            this.txtPlayerName.Size = new System.Drawing.Size(151, 23);
            this.txtPlayerName.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(356, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 17);
            this.label7.TabIndex = 8;
            this.label7.Text = "位置";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 20);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 17);
            this.label8.TabIndex = 6;
            this.label8.Text = "名称";
            // 
            // gbGame
            // 
            this.gbGame.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbGame.Controls.Add(this.txtGameOriginal);
            this.gbGame.Controls.Add(this.txtGameTime);
            this.gbGame.Controls.Add(this.label5);
            this.gbGame.Controls.Add(this.label6);
            this.gbGame.Controls.Add(this.txtGameBuild);
            this.gbGame.Controls.Add(this.txtGameVersion);
            this.gbGame.Controls.Add(this.lblGameBuild);
            this.gbGame.Controls.Add(this.lblGameVersion);
            this.gbGame.Location = new System.Drawing.Point(6, 213);
            this.gbGame.Margin = new System.Windows.Forms.Padding(2);
            this.gbGame.Name = "gbGame";
            this.gbGame.Padding = new System.Windows.Forms.Padding(2);
            this.gbGame.Size = new System.Drawing.Size(523, 94);
            this.gbGame.TabIndex = 5;
            this.gbGame.TabStop = false;
            this.gbGame.Text = "游戏信息";
            // 
            // txtGameOriginal
            // 
            this.txtGameOriginal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGameOriginal.Enabled = false;
            this.txtGameOriginal.Location = new System.Drawing.Point(365, 70);
            this.txtGameOriginal.Margin = new System.Windows.Forms.Padding(2);
            this.txtGameOriginal.Name = "txtGameOriginal";
            this.txtGameOriginal.Size = new System.Drawing.Size(151, 23);
            this.txtGameOriginal.TabIndex = 13;
            // 
            // txtGameTime
            // 
            this.txtGameTime.Enabled = false;
            this.txtGameTime.Location = new System.Drawing.Point(19, 70);
            this.txtGameTime.Margin = new System.Windows.Forms.Padding(2);
            this.txtGameTime.Name = "txtGameTime";
            this.txtGameTime.Size = new System.Drawing.Size(151, 23);
            this.txtGameTime.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(356, 53);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "原始版本";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 53);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "时间";
            // 
            // txtGameBuild
            // 
            this.txtGameBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGameBuild.Enabled = false;
            this.txtGameBuild.Location = new System.Drawing.Point(365, 34);
            this.txtGameBuild.Margin = new System.Windows.Forms.Padding(2);
            this.txtGameBuild.Name = "txtGameBuild";
            this.txtGameBuild.Size = new System.Drawing.Size(151, 23);
            this.txtGameBuild.TabIndex = 9;
            // 
            // txtGameVersion
            // 
            this.txtGameVersion.Enabled = false;
            this.txtGameVersion.Location = new System.Drawing.Point(19, 34);
            this.txtGameVersion.Margin = new System.Windows.Forms.Padding(2);
            this.txtGameVersion.Name = "txtGameVersion";
            this.txtGameVersion.Size = new System.Drawing.Size(151, 23);
            this.txtGameVersion.TabIndex = 7;
            // 
            // lblGameBuild
            // 
            this.lblGameBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGameBuild.AutoSize = true;
            this.lblGameBuild.Location = new System.Drawing.Point(356, 18);
            this.lblGameBuild.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGameBuild.Name = "lblGameBuild";
            this.lblGameBuild.Size = new System.Drawing.Size(32, 17);
            this.lblGameBuild.TabIndex = 8;
            this.lblGameBuild.Text = "创建";
            // 
            // lblGameVersion
            // 
            this.lblGameVersion.AutoSize = true;
            this.lblGameVersion.Location = new System.Drawing.Point(10, 18);
            this.lblGameVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGameVersion.Name = "lblGameVersion";
            this.lblGameVersion.Size = new System.Drawing.Size(32, 17);
            this.lblGameVersion.TabIndex = 6;
            this.lblGameVersion.Text = "版本";
            // 
            // gbSave
            // 
            this.gbSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSave.Controls.Add(this.txtSaveDate);
            this.gbSave.Controls.Add(this.txtSaveName);
            this.gbSave.Controls.Add(this.lblSaveDate);
            this.gbSave.Controls.Add(this.lblSaveName);
            this.gbSave.Location = new System.Drawing.Point(6, 4);
            this.gbSave.Margin = new System.Windows.Forms.Padding(2);
            this.gbSave.Name = "gbSave";
            this.gbSave.Padding = new System.Windows.Forms.Padding(2);
            this.gbSave.Size = new System.Drawing.Size(523, 61);
            this.gbSave.TabIndex = 4;
            this.gbSave.TabStop = false;
            this.gbSave.Text = "存档信息";
            // 
            // txtSaveDate
            // 
            this.txtSaveDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaveDate.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.txtSaveDate.Enabled = false;
            this.txtSaveDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSaveDate.Location = new System.Drawing.Point(365, 33);
            this.txtSaveDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtSaveDate.Name = "txtSaveDate";
            this.txtSaveDate.Size = new System.Drawing.Size(151, 23);
            this.txtSaveDate.TabIndex = 5;
            // 
            // txtSaveName
            // 
            this.txtSaveName.Enabled = false;
            this.txtSaveName.Location = new System.Drawing.Point(19, 33);
            this.txtSaveName.Margin = new System.Windows.Forms.Padding(2);
            this.txtSaveName.Name = "txtSaveName";
            this.txtSaveName.Size = new System.Drawing.Size(151, 23);
            this.txtSaveName.TabIndex = 1;
            // 
            // lblSaveDate
            // 
            this.lblSaveDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaveDate.AutoSize = true;
            this.lblSaveDate.Location = new System.Drawing.Point(356, 16);
            this.lblSaveDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSaveDate.Name = "lblSaveDate";
            this.lblSaveDate.Size = new System.Drawing.Size(32, 17);
            this.lblSaveDate.TabIndex = 4;
            this.lblSaveDate.Text = "日期";
            // 
            // lblSaveName
            // 
            this.lblSaveName.AutoSize = true;
            this.lblSaveName.Location = new System.Drawing.Point(10, 16);
            this.lblSaveName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSaveName.Name = "lblSaveName";
            this.lblSaveName.Size = new System.Drawing.Size(32, 17);
            this.lblSaveName.TabIndex = 0;
            this.lblSaveName.Text = "名称";
            // 
            // tpExtensions
            // 
            this.tpExtensions.Controls.Add(this.lvExtensions);
            this.tpExtensions.Location = new System.Drawing.Point(4, 26);
            this.tpExtensions.Margin = new System.Windows.Forms.Padding(2);
            this.tpExtensions.Name = "tpExtensions";
            this.tpExtensions.Padding = new System.Windows.Forms.Padding(2);
            this.tpExtensions.Size = new System.Drawing.Size(534, 309);
            this.tpExtensions.TabIndex = 1;
            this.tpExtensions.Text = "扩展";
            this.tpExtensions.UseVisualStyleBackColor = true;
            // 
            // lvExtensions
            // 
            this.lvExtensions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chVersion,
            this.chID});
            this.lvExtensions.ContextMenuStrip = this.cmsExtensions;
            this.lvExtensions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvExtensions.FullRowSelect = true;
            this.lvExtensions.Location = new System.Drawing.Point(2, 2);
            this.lvExtensions.Margin = new System.Windows.Forms.Padding(2);
            this.lvExtensions.Name = "lvExtensions";
            this.lvExtensions.Size = new System.Drawing.Size(530, 305);
            this.lvExtensions.TabIndex = 0;
            this.lvExtensions.UseCompatibleStateImageBehavior = false;
            this.lvExtensions.View = System.Windows.Forms.View.Details;
            this.lvExtensions.SelectedIndexChanged += new System.EventHandler(this.lvExtensions_SelectedIndexChanged);
            // 
            // chName
            // 
            this.chName.Text = "名称";
            this.chName.Width = 266;
            // 
            // chVersion
            // 
            this.chVersion.Text = "版本";
            this.chVersion.Width = 84;
            // 
            // chID
            // 
            this.chID.Text = "ID";
            this.chID.Width = 150;
            // 
            // cmsExtensions
            // 
            this.cmsExtensions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsExtensionsDelete});
            this.cmsExtensions.Name = "cmsExtensions";
            this.cmsExtensions.Size = new System.Drawing.Size(114, 26);
            // 
            // cmsExtensionsDelete
            // 
            this.cmsExtensionsDelete.Enabled = false;
            this.cmsExtensionsDelete.Name = "cmsExtensionsDelete";
            this.cmsExtensionsDelete.Size = new System.Drawing.Size(113, 22);
            this.cmsExtensionsDelete.Text = "Delete";
            this.cmsExtensionsDelete.Click += new System.EventHandler(this.cmsExtensionsDelete_Click);
            // 
            // tpFactions
            // 
            this.tpFactions.Controls.Add(this.splitContainer2);
            this.tpFactions.Location = new System.Drawing.Point(4, 26);
            this.tpFactions.Margin = new System.Windows.Forms.Padding(2);
            this.tpFactions.Name = "tpFactions";
            this.tpFactions.Padding = new System.Windows.Forms.Padding(2);
            this.tpFactions.Size = new System.Drawing.Size(534, 309);
            this.tpFactions.TabIndex = 3;
            this.tpFactions.Text = "派系编辑(WIP)";
            this.tpFactions.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(2, 2);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.lvFactions);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbFactionRelations);
            this.splitContainer2.Size = new System.Drawing.Size(530, 305);
            this.splitContainer2.SplitterDistance = 203;
            this.splitContainer2.SplitterWidth = 3;
            this.splitContainer2.TabIndex = 0;
            // 
            // lvFactions
            // 
            this.lvFactions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chFactionID});
            this.lvFactions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFactions.FullRowSelect = true;
            this.lvFactions.Location = new System.Drawing.Point(0, 0);
            this.lvFactions.Margin = new System.Windows.Forms.Padding(2);
            this.lvFactions.MultiSelect = false;
            this.lvFactions.Name = "lvFactions";
            this.lvFactions.Size = new System.Drawing.Size(203, 305);
            this.lvFactions.TabIndex = 0;
            this.lvFactions.UseCompatibleStateImageBehavior = false;
            this.lvFactions.View = System.Windows.Forms.View.Details;
            this.lvFactions.SelectedIndexChanged += new System.EventHandler(this.lvFactions_SelectedIndexChanged);
            // 
            // chFactionID
            // 
            this.chFactionID.Text = "ID";
            this.chFactionID.Width = 240;
            // 
            // gbFactionRelations
            // 
            this.gbFactionRelations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbFactionRelations.Controls.Add(this.lvFactionRelations);
            this.gbFactionRelations.Location = new System.Drawing.Point(1, 2);
            this.gbFactionRelations.Margin = new System.Windows.Forms.Padding(2);
            this.gbFactionRelations.Name = "gbFactionRelations";
            this.gbFactionRelations.Padding = new System.Windows.Forms.Padding(2);
            this.gbFactionRelations.Size = new System.Drawing.Size(318, 298);
            this.gbFactionRelations.TabIndex = 0;
            this.gbFactionRelations.TabStop = false;
            this.gbFactionRelations.Text = "关系";
            // 
            // lvFactionRelations
            // 
            this.lvFactionRelations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chFactionName,
            this.chFactionRelation});
            this.lvFactionRelations.ContextMenuStrip = this.cmsRelations;
            this.lvFactionRelations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFactionRelations.FullRowSelect = true;
            this.lvFactionRelations.Location = new System.Drawing.Point(2, 18);
            this.lvFactionRelations.Margin = new System.Windows.Forms.Padding(2);
            this.lvFactionRelations.Name = "lvFactionRelations";
            this.lvFactionRelations.Size = new System.Drawing.Size(314, 278);
            this.lvFactionRelations.TabIndex = 0;
            this.lvFactionRelations.UseCompatibleStateImageBehavior = false;
            this.lvFactionRelations.View = System.Windows.Forms.View.Details;
            this.lvFactionRelations.SelectedIndexChanged += new System.EventHandler(this.lvFactionRelations_SelectedIndexChanged);
            // 
            // chFactionName
            // 
            this.chFactionName.Text = "名称";
            this.chFactionName.Width = 163;
            // 
            // chFactionRelation
            // 
            this.chFactionRelation.Text = "关系";
            this.chFactionRelation.Width = 123;
            // 
            // cmsRelations
            // 
            this.cmsRelations.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsEditRelation});
            this.cmsRelations.Name = "cmsRelations";
            this.cmsRelations.Size = new System.Drawing.Size(134, 26);
            // 
            // cmsEditRelation
            // 
            this.cmsEditRelation.Name = "cmsEditRelation";
            this.cmsEditRelation.Size = new System.Drawing.Size(133, 22);
            this.cmsEditRelation.Text = "编辑关系...";
            this.cmsEditRelation.Click += new System.EventHandler(this.cmsEditRelation_Click);
            // 
            // tpEntities
            // 
            this.tpEntities.Controls.Add(this.splitContainer1);
            this.tpEntities.Location = new System.Drawing.Point(4, 26);
            this.tpEntities.Margin = new System.Windows.Forms.Padding(2);
            this.tpEntities.Name = "tpEntities";
            this.tpEntities.Padding = new System.Windows.Forms.Padding(2);
            this.tpEntities.Size = new System.Drawing.Size(534, 309);
            this.tpEntities.TabIndex = 2;
            this.tpEntities.Text = "实体编辑(WIP)";
            this.tpEntities.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tvEntities);
            this.splitContainer1.Size = new System.Drawing.Size(530, 305);
            this.splitContainer1.SplitterDistance = 330;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 3;
            // 
            // tvEntities
            // 
            this.tvEntities.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvEntities.Location = new System.Drawing.Point(0, 0);
            this.tvEntities.Margin = new System.Windows.Forms.Padding(2);
            this.tvEntities.Name = "tvEntities";
            this.tvEntities.Size = new System.Drawing.Size(330, 305);
            this.tvEntities.TabIndex = 2;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 364);
            this.Controls.Add(this.tcTabs);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.Text = "XRSaveEditor";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tcTabs.ResumeLayout(false);
            this.tpMain.ResumeLayout(false);
            this.gbPlayer.ResumeLayout(false);
            this.gbPlayer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlayerMoney)).EndInit();
            this.gbGame.ResumeLayout(false);
            this.gbGame.PerformLayout();
            this.gbSave.ResumeLayout(false);
            this.gbSave.PerformLayout();
            this.tpExtensions.ResumeLayout(false);
            this.cmsExtensions.ResumeLayout(false);
            this.tpFactions.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gbFactionRelations.ResumeLayout(false);
            this.cmsRelations.ResumeLayout(false);
            this.tpEntities.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmFile;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabControl tcTabs;
        private System.Windows.Forms.TabPage tpMain;
        private System.Windows.Forms.GroupBox gbPlayer;
        private System.Windows.Forms.NumericUpDown txtPlayerMoney;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtPlayerLocation;
        private System.Windows.Forms.TextBox txtPlayerName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbGame;
        private System.Windows.Forms.TextBox txtGameOriginal;
        private System.Windows.Forms.TextBox txtGameTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtGameBuild;
        private System.Windows.Forms.TextBox txtGameVersion;
        private System.Windows.Forms.Label lblGameBuild;
        private System.Windows.Forms.Label lblGameVersion;
        private System.Windows.Forms.GroupBox gbSave;
        private System.Windows.Forms.DateTimePicker txtSaveDate;
        private System.Windows.Forms.TextBox txtSaveName;
        private System.Windows.Forms.Label lblSaveDate;
        private System.Windows.Forms.Label lblSaveName;
        private System.Windows.Forms.TabPage tpExtensions;
        private System.Windows.Forms.ListView lvExtensions;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chVersion;
        private System.Windows.Forms.ColumnHeader chID;
        private System.Windows.Forms.ContextMenuStrip cmsExtensions;
        private System.Windows.Forms.ToolStripMenuItem cmsExtensionsDelete;
        private System.Windows.Forms.TabPage tpEntities;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView tvEntities;
        private System.Windows.Forms.TabPage tpFactions;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ListView lvFactions;
        private System.Windows.Forms.ColumnHeader chFactionID;
        private System.Windows.Forms.GroupBox gbFactionRelations;
        private System.Windows.Forms.ListView lvFactionRelations;
        private System.Windows.Forms.ColumnHeader chFactionName;
        private System.Windows.Forms.ColumnHeader chFactionRelation;
        private System.Windows.Forms.ContextMenuStrip cmsRelations;
        private System.Windows.Forms.ToolStripMenuItem cmsEditRelation;
    }
}
