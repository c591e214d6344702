using New_Menu_Editor;

namespace Smart_Renamer
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.objectListViewID3Tags = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnDescription = new BrightIdeasSoftware.OLVColumn();
            this.textBoxTemplateID3 = new System.Windows.Forms.TextBox();
            this.fastObjectListView = new BrightIdeasSoftware.FastObjectListView();
            this.olvColumnFileName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnPreview = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnPath = new BrightIdeasSoftware.OLVColumn();
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeUnselectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageFiles = new System.Windows.Forms.TabPage();
            this.tabPageActions = new System.Windows.Forms.TabPage();
            this.splitContainerHorizontal = new System.Windows.Forms.SplitContainer();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.listBoxActions = new System.Windows.Forms.ListBox();
            this.panelSearchReplace = new System.Windows.Forms.Panel();
            this.buttonClearList = new System.Windows.Forms.Button();
            this.buttonAddTerm = new System.Windows.Forms.Button();
            this.labelTerms = new System.Windows.Forms.Label();
            this.objectListViewTerms = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnSearchFor = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnReplaceBy = new BrightIdeasSoftware.OLVColumn();
            this.contextMenuStripSearchReplace = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeTermToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxApplyToExtension = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeExtension = new System.Windows.Forms.CheckBox();
            this.checkBoxCaseSensitive = new System.Windows.Forms.CheckBox();
            this.labelReplaceBy = new System.Windows.Forms.Label();
            this.textBoxReplaceBy = new System.Windows.Forms.TextBox();
            this.labelSearchFor = new System.Windows.Forms.Label();
            this.textBoxSearchFor = new System.Windows.Forms.TextBox();
            this.panelAttributes = new System.Windows.Forms.Panel();
            this.pictureBoxDateTimeFormatInfo = new System.Windows.Forms.PictureBox();
            this.labelDateTimeFormat = new System.Windows.Forms.Label();
            this.textBoxDateTimeFormat = new System.Windows.Forms.TextBox();
            this.labelAttributes = new System.Windows.Forms.Label();
            this.objectListViewAttributesTags = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnAttributesKey = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnAttributesValue = new BrightIdeasSoftware.OLVColumn();
            this.textBoxAttributesTemplate = new System.Windows.Forms.TextBox();
            this.panelExif = new System.Windows.Forms.Panel();
            this.labelExif = new System.Windows.Forms.Label();
            this.objectListViewExifTags = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnExifName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnExifDescription = new BrightIdeasSoftware.OLVColumn();
            this.textBoxTemplateExif = new System.Windows.Forms.TextBox();
            this.panelID3 = new System.Windows.Forms.Panel();
            this.labelDescriptionID3Tags = new System.Windows.Forms.Label();
            this.groupBoxPreview = new System.Windows.Forms.GroupBox();
            this.checkBoxPreviewSelected = new System.Windows.Forms.CheckBox();
            this.textBoxNewName = new System.Windows.Forms.TextBox();
            this.textBoxCurrentName = new System.Windows.Forms.TextBox();
            this.labelNewName = new System.Windows.Forms.Label();
            this.labelCurrentName = new System.Windows.Forms.Label();
            this.imageListTab = new System.Windows.Forms.ImageList(this.components);
            this.toolTipDateTimeFormat = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.actionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFolderContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.refreshPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applyChangesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorExit = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addContentsInsideSubFoldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorChanges = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAddFolder = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearList = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRefreshPreview = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonApplyChanges = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.filterTextBox = new FilterTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewID3Tags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fastObjectListView)).BeginInit();
            this.contextMenuStripMain.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageFiles.SuspendLayout();
            this.tabPageActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerHorizontal)).BeginInit();
            this.splitContainerHorizontal.Panel1.SuspendLayout();
            this.splitContainerHorizontal.Panel2.SuspendLayout();
            this.splitContainerHorizontal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.panelSearchReplace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewTerms)).BeginInit();
            this.contextMenuStripSearchReplace.SuspendLayout();
            this.panelAttributes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDateTimeFormatInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewAttributesTags)).BeginInit();
            this.panelExif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewExifTags)).BeginInit();
            this.panelID3.SuspendLayout();
            this.groupBoxPreview.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.LeftToolStripPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // objectListViewID3Tags
            // 
            this.objectListViewID3Tags.AllColumns.Add(this.olvColumnName);
            this.objectListViewID3Tags.AllColumns.Add(this.olvColumnDescription);
            this.objectListViewID3Tags.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.objectListViewID3Tags.CellEditUseWholeCell = false;
            this.objectListViewID3Tags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnName,
            this.olvColumnDescription});
            this.objectListViewID3Tags.Cursor = System.Windows.Forms.Cursors.Default;
            this.objectListViewID3Tags.FullRowSelect = true;
            this.objectListViewID3Tags.Location = new System.Drawing.Point(3, 63);
            this.objectListViewID3Tags.Name = "objectListViewID3Tags";
            this.objectListViewID3Tags.ShowGroups = false;
            this.objectListViewID3Tags.Size = new System.Drawing.Size(597, 236);
            this.objectListViewID3Tags.TabIndex = 1;
            this.objectListViewID3Tags.UseCompatibleStateImageBehavior = false;
            this.objectListViewID3Tags.View = System.Windows.Forms.View.Details;
            this.objectListViewID3Tags.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.objectListViewID3Tags_MouseDoubleClick);
            // 
            // olvColumnName
            // 
            this.olvColumnName.AspectName = "Key";
            this.olvColumnName.Text = "Name";
            this.olvColumnName.Width = 125;
            // 
            // olvColumnDescription
            // 
            this.olvColumnDescription.AspectName = "Value";
            this.olvColumnDescription.Text = "Description";
            this.olvColumnDescription.Width = 200;
            // 
            // textBoxTemplateID3
            // 
            this.textBoxTemplateID3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxTemplateID3.Location = new System.Drawing.Point(3, 36);
            this.textBoxTemplateID3.Name = "textBoxTemplateID3";
            this.textBoxTemplateID3.Size = new System.Drawing.Size(597, 21);
            this.textBoxTemplateID3.TabIndex = 0;
            this.textBoxTemplateID3.TextChanged += new System.EventHandler(this.textBoxTemplateID3_TextChanged);
            // 
            // fastObjectListView
            // 
            this.fastObjectListView.AllColumns.Add(this.olvColumnFileName);
            this.fastObjectListView.AllColumns.Add(this.olvColumnPreview);
            this.fastObjectListView.AllColumns.Add(this.olvColumnPath);
            this.fastObjectListView.CellEditUseWholeCell = false;
            this.fastObjectListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnFileName,
            this.olvColumnPreview,
            this.olvColumnPath});
            this.fastObjectListView.ContextMenuStrip = this.contextMenuStripMain;
            this.fastObjectListView.Cursor = System.Windows.Forms.Cursors.Default;
            this.fastObjectListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fastObjectListView.FullRowSelect = true;
            this.fastObjectListView.Location = new System.Drawing.Point(3, 3);
            this.fastObjectListView.Name = "fastObjectListView";
            this.fastObjectListView.ShowCommandMenuOnRightClick = true;
            this.fastObjectListView.ShowGroups = false;
            this.fastObjectListView.Size = new System.Drawing.Size(833, 431);
            this.fastObjectListView.TabIndex = 0;
            this.fastObjectListView.UseCompatibleStateImageBehavior = false;
            this.fastObjectListView.UseFilterIndicator = true;
            this.fastObjectListView.UseFiltering = true;
            this.fastObjectListView.View = System.Windows.Forms.View.Details;
            this.fastObjectListView.VirtualMode = true;
            // 
            // olvColumnFileName
            // 
            this.olvColumnFileName.AspectName = "FileInfo.Name";
            this.olvColumnFileName.Text = "File Name";
            this.olvColumnFileName.UseInitialLetterForGroup = true;
            this.olvColumnFileName.Width = 200;
            // 
            // olvColumnPreview
            // 
            this.olvColumnPreview.AspectName = "LatestName";
            this.olvColumnPreview.Text = "Preview";
            this.olvColumnPreview.UseInitialLetterForGroup = true;
            this.olvColumnPreview.Width = 200;
            // 
            // olvColumnPath
            // 
            this.olvColumnPath.AspectName = "FileInfo.FullName";
            this.olvColumnPath.Text = "Path";
            this.olvColumnPath.UseInitialLetterForGroup = true;
            this.olvColumnPath.Width = 250;
            // 
            // contextMenuStripMain
            // 
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem,
            this.removeUnselectedToolStripMenuItem});
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            this.contextMenuStripMain.Size = new System.Drawing.Size(179, 48);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.delete_16;
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.removeToolStripMenuItem.Text = "Remove Selected";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // removeUnselectedToolStripMenuItem
            // 
            this.removeUnselectedToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.remove_16;
            this.removeUnselectedToolStripMenuItem.Name = "removeUnselectedToolStripMenuItem";
            this.removeUnselectedToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.removeUnselectedToolStripMenuItem.Text = "Remove Unselected";
            this.removeUnselectedToolStripMenuItem.Click += new System.EventHandler(this.removeUnselectedToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageFiles);
            this.tabControl.Controls.Add(this.tabPageActions);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ImageList = this.imageListTab;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(847, 480);
            this.tabControl.TabIndex = 2;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            // 
            // tabPageFiles
            // 
            this.tabPageFiles.Controls.Add(this.fastObjectListView);
            this.tabPageFiles.ImageIndex = 0;
            this.tabPageFiles.Location = new System.Drawing.Point(4, 39);
            this.tabPageFiles.Name = "tabPageFiles";
            this.tabPageFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFiles.Size = new System.Drawing.Size(839, 437);
            this.tabPageFiles.TabIndex = 0;
            this.tabPageFiles.Text = "Files";
            this.tabPageFiles.UseVisualStyleBackColor = true;
            // 
            // tabPageActions
            // 
            this.tabPageActions.Controls.Add(this.splitContainerHorizontal);
            this.tabPageActions.ImageIndex = 1;
            this.tabPageActions.Location = new System.Drawing.Point(4, 39);
            this.tabPageActions.Name = "tabPageActions";
            this.tabPageActions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageActions.Size = new System.Drawing.Size(839, 437);
            this.tabPageActions.TabIndex = 1;
            this.tabPageActions.Text = "Actions";
            this.tabPageActions.UseVisualStyleBackColor = true;
            // 
            // splitContainerHorizontal
            // 
            this.splitContainerHorizontal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerHorizontal.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerHorizontal.IsSplitterFixed = true;
            this.splitContainerHorizontal.Location = new System.Drawing.Point(3, 3);
            this.splitContainerHorizontal.Name = "splitContainerHorizontal";
            this.splitContainerHorizontal.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerHorizontal.Panel1.Controls.Add(this.splitContainerMain);
            this.splitContainerHorizontal.Panel2.Controls.Add(this.groupBoxPreview);
            this.splitContainerHorizontal.Size = new System.Drawing.Size(833, 431);
            this.splitContainerHorizontal.SplitterDistance = 285;
            this.splitContainerHorizontal.TabIndex = 3;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.IsSplitterFixed = true;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Panel1.Controls.Add(this.listBoxActions);
            this.splitContainerMain.Panel2.Controls.Add(this.panelSearchReplace);
            this.splitContainerMain.Panel2.Controls.Add(this.panelAttributes);
            this.splitContainerMain.Panel2.Controls.Add(this.panelExif);
            this.splitContainerMain.Panel2.Controls.Add(this.panelID3);
            this.splitContainerMain.Size = new System.Drawing.Size(833, 285);
            this.splitContainerMain.SplitterDistance = 232;
            this.splitContainerMain.TabIndex = 2;
            // 
            // listBoxActions
            // 
            this.listBoxActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxActions.FormattingEnabled = true;
            this.listBoxActions.ItemHeight = 15;
            this.listBoxActions.Location = new System.Drawing.Point(0, 0);
            this.listBoxActions.Name = "listBoxActions";
            this.listBoxActions.Size = new System.Drawing.Size(232, 285);
            this.listBoxActions.TabIndex = 0;
            this.listBoxActions.SelectedIndexChanged += new System.EventHandler(this.listBoxActions_SelectedIndexChanged);
            // 
            // panelSearchReplace
            // 
            this.panelSearchReplace.Controls.Add(this.buttonClearList);
            this.panelSearchReplace.Controls.Add(this.buttonAddTerm);
            this.panelSearchReplace.Controls.Add(this.labelTerms);
            this.panelSearchReplace.Controls.Add(this.objectListViewTerms);
            this.panelSearchReplace.Controls.Add(this.checkBoxApplyToExtension);
            this.panelSearchReplace.Controls.Add(this.checkBoxIncludeExtension);
            this.panelSearchReplace.Controls.Add(this.checkBoxCaseSensitive);
            this.panelSearchReplace.Controls.Add(this.labelReplaceBy);
            this.panelSearchReplace.Controls.Add(this.textBoxReplaceBy);
            this.panelSearchReplace.Controls.Add(this.labelSearchFor);
            this.panelSearchReplace.Controls.Add(this.textBoxSearchFor);
            this.panelSearchReplace.Enabled = false;
            this.panelSearchReplace.Location = new System.Drawing.Point(14, 13);
            this.panelSearchReplace.MinimumSize = new System.Drawing.Size(0, 300);
            this.panelSearchReplace.Name = "panelSearchReplace";
            this.panelSearchReplace.Size = new System.Drawing.Size(600, 300);
            this.panelSearchReplace.TabIndex = 4;
            this.panelSearchReplace.Visible = false;
            this.panelSearchReplace.VisibleChanged += new System.EventHandler(this.panelSearchReplace_VisibleChanged);
            // 
            // buttonClearList
            // 
            this.buttonClearList.Image = global::Smart_Renamer.Properties.Resources.table_delete;
            this.buttonClearList.Location = new System.Drawing.Point(120, 225);
            this.buttonClearList.Name = "buttonClearList";
            this.buttonClearList.Size = new System.Drawing.Size(104, 31);
            this.buttonClearList.TabIndex = 10;
            this.buttonClearList.Text = "Clear List";
            this.buttonClearList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonClearList.UseVisualStyleBackColor = true;
            this.buttonClearList.Click += new System.EventHandler(this.buttonClearList_Click);
            // 
            // buttonAddTerm
            // 
            this.buttonAddTerm.Image = global::Smart_Renamer.Properties.Resources.plus_16;
            this.buttonAddTerm.Location = new System.Drawing.Point(9, 225);
            this.buttonAddTerm.Name = "buttonAddTerm";
            this.buttonAddTerm.Size = new System.Drawing.Size(104, 31);
            this.buttonAddTerm.TabIndex = 9;
            this.buttonAddTerm.Text = "Add";
            this.buttonAddTerm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAddTerm.UseVisualStyleBackColor = true;
            this.buttonAddTerm.Click += new System.EventHandler(this.buttonAddTerm_Click);
            // 
            // labelTerms
            // 
            this.labelTerms.AutoSize = true;
            this.labelTerms.Location = new System.Drawing.Point(253, 13);
            this.labelTerms.Name = "labelTerms";
            this.labelTerms.Size = new System.Drawing.Size(156, 15);
            this.labelTerms.TabIndex = 8;
            this.labelTerms.Text = "Search and Replace terms:";
            // 
            // objectListViewTerms
            // 
            this.objectListViewTerms.AllColumns.Add(this.olvColumnSearchFor);
            this.objectListViewTerms.AllColumns.Add(this.olvColumnReplaceBy);
            this.objectListViewTerms.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.objectListViewTerms.CellEditUseWholeCell = false;
            this.objectListViewTerms.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnSearchFor,
            this.olvColumnReplaceBy});
            this.objectListViewTerms.ContextMenuStrip = this.contextMenuStripSearchReplace;
            this.objectListViewTerms.Cursor = System.Windows.Forms.Cursors.Default;
            this.objectListViewTerms.FullRowSelect = true;
            this.objectListViewTerms.Location = new System.Drawing.Point(256, 36);
            this.objectListViewTerms.Name = "objectListViewTerms";
            this.objectListViewTerms.ShowGroups = false;
            this.objectListViewTerms.Size = new System.Drawing.Size(332, 241);
            this.objectListViewTerms.TabIndex = 7;
            this.objectListViewTerms.UseCompatibleStateImageBehavior = false;
            this.objectListViewTerms.View = System.Windows.Forms.View.Details;
            this.objectListViewTerms.ItemsChanged += new System.EventHandler<BrightIdeasSoftware.ItemsChangedEventArgs>(this.objectListViewTerms_ItemsChanged);
            // 
            // olvColumnSearchFor
            // 
            this.olvColumnSearchFor.AspectName = "Search";
            this.olvColumnSearchFor.Text = "Search for:";
            this.olvColumnSearchFor.Width = 175;
            // 
            // olvColumnReplaceBy
            // 
            this.olvColumnReplaceBy.AspectName = "Replace";
            this.olvColumnReplaceBy.Text = "Replace by:";
            this.olvColumnReplaceBy.Width = 175;
            // 
            // contextMenuStripSearchReplace
            // 
            this.contextMenuStripSearchReplace.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeTermToolStripMenuItem});
            this.contextMenuStripSearchReplace.Name = "contextMenuStripSearchReplace";
            this.contextMenuStripSearchReplace.Size = new System.Drawing.Size(118, 26);
            // 
            // removeTermToolStripMenuItem
            // 
            this.removeTermToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.delete_16;
            this.removeTermToolStripMenuItem.Name = "removeTermToolStripMenuItem";
            this.removeTermToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.removeTermToolStripMenuItem.Text = "Remove";
            this.removeTermToolStripMenuItem.Click += new System.EventHandler(this.removeTermToolStripMenuItem_Click);
            // 
            // checkBoxApplyToExtension
            // 
            this.checkBoxApplyToExtension.AutoSize = true;
            this.checkBoxApplyToExtension.Location = new System.Drawing.Point(9, 184);
            this.checkBoxApplyToExtension.Name = "checkBoxApplyToExtension";
            this.checkBoxApplyToExtension.Size = new System.Drawing.Size(215, 19);
            this.checkBoxApplyToExtension.TabIndex = 6;
            this.checkBoxApplyToExtension.Text = "Apply to extension instead of name";
            this.checkBoxApplyToExtension.UseVisualStyleBackColor = true;
            this.checkBoxApplyToExtension.CheckedChanged += new System.EventHandler(this.checkBoxApplyToExtension_CheckedChanged);
            // 
            // checkBoxIncludeExtension
            // 
            this.checkBoxIncludeExtension.AutoSize = true;
            this.checkBoxIncludeExtension.Location = new System.Drawing.Point(9, 158);
            this.checkBoxIncludeExtension.Name = "checkBoxIncludeExtension";
            this.checkBoxIncludeExtension.Size = new System.Drawing.Size(175, 19);
            this.checkBoxIncludeExtension.TabIndex = 5;
            this.checkBoxIncludeExtension.Text = "Include extension in search";
            this.checkBoxIncludeExtension.UseVisualStyleBackColor = true;
            this.checkBoxIncludeExtension.CheckedChanged += new System.EventHandler(this.checkBoxIncludeExtension_CheckedChanged);
            // 
            // checkBoxCaseSensitive
            // 
            this.checkBoxCaseSensitive.AutoSize = true;
            this.checkBoxCaseSensitive.Checked = true;
            this.checkBoxCaseSensitive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCaseSensitive.Location = new System.Drawing.Point(9, 132);
            this.checkBoxCaseSensitive.Name = "checkBoxCaseSensitive";
            this.checkBoxCaseSensitive.Size = new System.Drawing.Size(104, 19);
            this.checkBoxCaseSensitive.TabIndex = 4;
            this.checkBoxCaseSensitive.Text = "Case sensitive";
            this.checkBoxCaseSensitive.UseVisualStyleBackColor = true;
            this.checkBoxCaseSensitive.CheckedChanged += new System.EventHandler(this.checkBoxCaseSensitive_CheckedChanged);
            // 
            // labelReplaceBy
            // 
            this.labelReplaceBy.AutoSize = true;
            this.labelReplaceBy.Location = new System.Drawing.Point(6, 63);
            this.labelReplaceBy.Name = "labelReplaceBy";
            this.labelReplaceBy.Size = new System.Drawing.Size(71, 15);
            this.labelReplaceBy.TabIndex = 3;
            this.labelReplaceBy.Text = "Replace by:";
            // 
            // textBoxReplaceBy
            // 
            this.textBoxReplaceBy.Location = new System.Drawing.Point(30, 89);
            this.textBoxReplaceBy.Name = "textBoxReplaceBy";
            this.textBoxReplaceBy.Size = new System.Drawing.Size(194, 21);
            this.textBoxReplaceBy.TabIndex = 2;
            // 
            // labelSearchFor
            // 
            this.labelSearchFor.AutoSize = true;
            this.labelSearchFor.Location = new System.Drawing.Point(6, 9);
            this.labelSearchFor.Name = "labelSearchFor";
            this.labelSearchFor.Size = new System.Drawing.Size(66, 15);
            this.labelSearchFor.TabIndex = 1;
            this.labelSearchFor.Text = "Search for:";
            // 
            // textBoxSearchFor
            // 
            this.textBoxSearchFor.Location = new System.Drawing.Point(30, 36);
            this.textBoxSearchFor.Name = "textBoxSearchFor";
            this.textBoxSearchFor.Size = new System.Drawing.Size(194, 21);
            this.textBoxSearchFor.TabIndex = 0;
            // 
            // panelAttributes
            // 
            this.panelAttributes.Controls.Add(this.pictureBoxDateTimeFormatInfo);
            this.panelAttributes.Controls.Add(this.labelDateTimeFormat);
            this.panelAttributes.Controls.Add(this.textBoxDateTimeFormat);
            this.panelAttributes.Controls.Add(this.labelAttributes);
            this.panelAttributes.Controls.Add(this.objectListViewAttributesTags);
            this.panelAttributes.Controls.Add(this.textBoxAttributesTemplate);
            this.panelAttributes.Enabled = false;
            this.panelAttributes.Location = new System.Drawing.Point(311, 10);
            this.panelAttributes.MinimumSize = new System.Drawing.Size(0, 300);
            this.panelAttributes.Name = "panelAttributes";
            this.panelAttributes.Size = new System.Drawing.Size(605, 302);
            this.panelAttributes.TabIndex = 4;
            this.panelAttributes.Visible = false;
            this.panelAttributes.VisibleChanged += new System.EventHandler(this.panelAttributes_VisibleChanged);
            // 
            // pictureBoxDateTimeFormatInfo
            // 
            this.pictureBoxDateTimeFormatInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBoxDateTimeFormatInfo.Image = global::Smart_Renamer.Properties.Resources.help;
            this.pictureBoxDateTimeFormatInfo.Location = new System.Drawing.Point(563, 78);
            this.pictureBoxDateTimeFormatInfo.MaximumSize = new System.Drawing.Size(34, 21);
            this.pictureBoxDateTimeFormatInfo.Name = "pictureBoxDateTimeFormatInfo";
            this.pictureBoxDateTimeFormatInfo.Size = new System.Drawing.Size(34, 21);
            this.pictureBoxDateTimeFormatInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxDateTimeFormatInfo.TabIndex = 5;
            this.pictureBoxDateTimeFormatInfo.TabStop = false;
            this.toolTipDateTimeFormat.SetToolTip(this.pictureBoxDateTimeFormatInfo, Messages.DateTimeFormatInfoToolTip);
            // 
            // labelDateTimeFormat
            // 
            this.labelDateTimeFormat.AutoSize = true;
            this.labelDateTimeFormat.Location = new System.Drawing.Point(3, 60);
            this.labelDateTimeFormat.Name = "labelDateTimeFormat";
            this.labelDateTimeFormat.Size = new System.Drawing.Size(147, 15);
            this.labelDateTimeFormat.TabIndex = 4;
            this.labelDateTimeFormat.Text = "Custom DateTime format:";
            // 
            // textBoxDateTimeFormat
            // 
            this.textBoxDateTimeFormat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxDateTimeFormat.Location = new System.Drawing.Point(3, 78);
            this.textBoxDateTimeFormat.Name = "textBoxDateTimeFormat";
            this.textBoxDateTimeFormat.Size = new System.Drawing.Size(554, 21);
            this.textBoxDateTimeFormat.TabIndex = 3;
            this.textBoxDateTimeFormat.TextChanged += new System.EventHandler(this.textBoxDateTimeFormat_TextChanged);
            // 
            // labelAttributes
            // 
            this.labelAttributes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelAttributes.AutoSize = true;
            this.labelAttributes.Location = new System.Drawing.Point(3, 9);
            this.labelAttributes.Name = "labelAttributes";
            this.labelAttributes.Size = new System.Drawing.Size(322, 15);
            this.labelAttributes.TabIndex = 2;
            this.labelAttributes.Text = "Use Attributes tags from the list by double clickng on them.";
            // 
            // objectListViewAttributesTags
            // 
            this.objectListViewAttributesTags.AllColumns.Add(this.olvColumnAttributesKey);
            this.objectListViewAttributesTags.AllColumns.Add(this.olvColumnAttributesValue);
            this.objectListViewAttributesTags.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.objectListViewAttributesTags.CellEditUseWholeCell = false;
            this.objectListViewAttributesTags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnAttributesKey,
            this.olvColumnAttributesValue});
            this.objectListViewAttributesTags.Cursor = System.Windows.Forms.Cursors.Default;
            this.objectListViewAttributesTags.FullRowSelect = true;
            this.objectListViewAttributesTags.Location = new System.Drawing.Point(3, 105);
            this.objectListViewAttributesTags.Name = "objectListViewAttributesTags";
            this.objectListViewAttributesTags.ShowGroups = false;
            this.objectListViewAttributesTags.Size = new System.Drawing.Size(597, 194);
            this.objectListViewAttributesTags.TabIndex = 1;
            this.objectListViewAttributesTags.UseCompatibleStateImageBehavior = false;
            this.objectListViewAttributesTags.View = System.Windows.Forms.View.Details;
            this.objectListViewAttributesTags.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.objectListViewAttributesTags_MouseDoubleClick);
            // 
            // olvColumnAttributesKey
            // 
            this.olvColumnAttributesKey.AspectName = "Key";
            this.olvColumnAttributesKey.Text = "Name";
            this.olvColumnAttributesKey.Width = 125;
            // 
            // olvColumnAttributesValue
            // 
            this.olvColumnAttributesValue.AspectName = "Value";
            this.olvColumnAttributesValue.Text = "Description";
            this.olvColumnAttributesValue.Width = 200;
            // 
            // textBoxAttributesTemplate
            // 
            this.textBoxAttributesTemplate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxAttributesTemplate.Location = new System.Drawing.Point(3, 36);
            this.textBoxAttributesTemplate.Name = "textBoxAttributesTemplate";
            this.textBoxAttributesTemplate.Size = new System.Drawing.Size(594, 21);
            this.textBoxAttributesTemplate.TabIndex = 0;
            this.textBoxAttributesTemplate.TextChanged += new System.EventHandler(this.textBoxAttributesTemplate_TextChanged);
            // 
            // panelExif
            // 
            this.panelExif.Controls.Add(this.labelExif);
            this.panelExif.Controls.Add(this.objectListViewExifTags);
            this.panelExif.Controls.Add(this.textBoxTemplateExif);
            this.panelExif.Enabled = false;
            this.panelExif.Location = new System.Drawing.Point(7, 125);
            this.panelExif.MinimumSize = new System.Drawing.Size(0, 300);
            this.panelExif.Name = "panelExif";
            this.panelExif.Size = new System.Drawing.Size(605, 302);
            this.panelExif.TabIndex = 3;
            this.panelExif.Visible = false;
            this.panelExif.VisibleChanged += new System.EventHandler(this.panelExif_VisibleChanged);
            // 
            // labelExif
            // 
            this.labelExif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelExif.AutoSize = true;
            this.labelExif.Location = new System.Drawing.Point(3, 9);
            this.labelExif.Name = "labelExif";
            this.labelExif.Size = new System.Drawing.Size(295, 15);
            this.labelExif.TabIndex = 2;
            this.labelExif.Text = "Use Exif tags from the list by double clicking on them.";
            // 
            // objectListViewExifTags
            // 
            this.objectListViewExifTags.AllColumns.Add(this.olvColumnExifName);
            this.objectListViewExifTags.AllColumns.Add(this.olvColumnExifDescription);
            this.objectListViewExifTags.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.objectListViewExifTags.CellEditUseWholeCell = false;
            this.objectListViewExifTags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnExifName,
            this.olvColumnExifDescription});
            this.objectListViewExifTags.Cursor = System.Windows.Forms.Cursors.Default;
            this.objectListViewExifTags.FullRowSelect = true;
            this.objectListViewExifTags.Location = new System.Drawing.Point(3, 63);
            this.objectListViewExifTags.Name = "objectListViewExifTags";
            this.objectListViewExifTags.ShowGroups = false;
            this.objectListViewExifTags.Size = new System.Drawing.Size(597, 236);
            this.objectListViewExifTags.TabIndex = 1;
            this.objectListViewExifTags.UseCompatibleStateImageBehavior = false;
            this.objectListViewExifTags.View = System.Windows.Forms.View.Details;
            this.objectListViewExifTags.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.objectListViewExifTags_MouseDoubleClick);
            // 
            // olvColumnExifName
            // 
            this.olvColumnExifName.AspectName = "Key";
            this.olvColumnExifName.Text = "Name";
            this.olvColumnExifName.Width = 125;
            // 
            // olvColumnExifDescription
            // 
            this.olvColumnExifDescription.AspectName = "Value";
            this.olvColumnExifDescription.Text = "Description";
            this.olvColumnExifDescription.Width = 200;
            // 
            // textBoxTemplateExif
            // 
            this.textBoxTemplateExif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxTemplateExif.Location = new System.Drawing.Point(3, 36);
            this.textBoxTemplateExif.Name = "textBoxTemplateExif";
            this.textBoxTemplateExif.Size = new System.Drawing.Size(597, 21);
            this.textBoxTemplateExif.TabIndex = 0;
            this.textBoxTemplateExif.TextChanged += new System.EventHandler(this.textBoxTemplateExif_TextChanged);
            // 
            // panelID3
            // 
            this.panelID3.Controls.Add(this.labelDescriptionID3Tags);
            this.panelID3.Controls.Add(this.objectListViewID3Tags);
            this.panelID3.Controls.Add(this.textBoxTemplateID3);
            this.panelID3.Enabled = false;
            this.panelID3.Location = new System.Drawing.Point(31, 21);
            this.panelID3.MinimumSize = new System.Drawing.Size(0, 300);
            this.panelID3.Name = "panelID3";
            this.panelID3.Size = new System.Drawing.Size(605, 302);
            this.panelID3.TabIndex = 1;
            this.panelID3.Visible = false;
            this.panelID3.VisibleChanged += new System.EventHandler(this.panelID3_VisibleChanged);
            // 
            // labelDescriptionID3Tags
            // 
            this.labelDescriptionID3Tags.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelDescriptionID3Tags.AutoSize = true;
            this.labelDescriptionID3Tags.Location = new System.Drawing.Point(3, 9);
            this.labelDescriptionID3Tags.Name = "labelDescriptionID3Tags";
            this.labelDescriptionID3Tags.Size = new System.Drawing.Size(296, 15);
            this.labelDescriptionID3Tags.TabIndex = 2;
            this.labelDescriptionID3Tags.Text = "Use IDv3 tags from the list by double clickng on them.";
            // 
            // groupBoxPreview
            // 
            this.groupBoxPreview.Controls.Add(this.checkBoxPreviewSelected);
            this.groupBoxPreview.Controls.Add(this.textBoxNewName);
            this.groupBoxPreview.Controls.Add(this.textBoxCurrentName);
            this.groupBoxPreview.Controls.Add(this.labelNewName);
            this.groupBoxPreview.Controls.Add(this.labelCurrentName);
            this.groupBoxPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPreview.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPreview.Name = "groupBoxPreview";
            this.groupBoxPreview.Size = new System.Drawing.Size(833, 142);
            this.groupBoxPreview.TabIndex = 0;
            this.groupBoxPreview.TabStop = false;
            this.groupBoxPreview.Text = "Preview";
            // 
            // checkBoxPreviewSelected
            // 
            this.checkBoxPreviewSelected.AutoSize = true;
            this.checkBoxPreviewSelected.Location = new System.Drawing.Point(9, 19);
            this.checkBoxPreviewSelected.Name = "checkBoxPreviewSelected";
            this.checkBoxPreviewSelected.Size = new System.Drawing.Size(137, 19);
            this.checkBoxPreviewSelected.TabIndex = 4;
            this.checkBoxPreviewSelected.Text = "Preview selected file";
            this.checkBoxPreviewSelected.UseVisualStyleBackColor = true;
            this.checkBoxPreviewSelected.CheckedChanged += new System.EventHandler(this.checkBoxPreviewSelected_CheckedChanged);
            // 
            // textBoxNewName
            // 
            this.textBoxNewName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxNewName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNewName.Location = new System.Drawing.Point(99, 80);
            this.textBoxNewName.Multiline = true;
            this.textBoxNewName.Name = "textBoxNewName";
            this.textBoxNewName.ReadOnly = true;
            this.textBoxNewName.Size = new System.Drawing.Size(658, 21);
            this.textBoxNewName.TabIndex = 3;
            // 
            // textBoxCurrentName
            // 
            this.textBoxCurrentName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxCurrentName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCurrentName.Location = new System.Drawing.Point(99, 53);
            this.textBoxCurrentName.Multiline = true;
            this.textBoxCurrentName.Name = "textBoxCurrentName";
            this.textBoxCurrentName.ReadOnly = true;
            this.textBoxCurrentName.Size = new System.Drawing.Size(658, 21);
            this.textBoxCurrentName.TabIndex = 2;
            // 
            // labelNewName
            // 
            this.labelNewName.AutoSize = true;
            this.labelNewName.Location = new System.Drawing.Point(6, 80);
            this.labelNewName.Name = "labelNewName";
            this.labelNewName.Size = new System.Drawing.Size(72, 15);
            this.labelNewName.TabIndex = 1;
            this.labelNewName.Text = "New Name:";
            // 
            // labelCurrentName
            // 
            this.labelCurrentName.AutoSize = true;
            this.labelCurrentName.Location = new System.Drawing.Point(6, 53);
            this.labelCurrentName.Name = "labelCurrentName";
            this.labelCurrentName.Size = new System.Drawing.Size(87, 15);
            this.labelCurrentName.TabIndex = 0;
            this.labelCurrentName.Text = "Current Name:";
            // 
            // imageListTab
            // 
            this.imageListTab.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListTab.ImageStream");
            this.imageListTab.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTab.Images.SetKeyName(0, "page_copy_32.png");
            this.imageListTab.Images.SetKeyName(1, "wrench_orange_32.png");
            // 
            // toolTipDateTimeFormat
            // 
            this.toolTipDateTimeFormat.AutomaticDelay = 5;
            this.toolTipDateTimeFormat.AutoPopDelay = 50000000;
            this.toolTipDateTimeFormat.InitialDelay = 5;
            this.toolTipDateTimeFormat.IsBalloon = true;
            this.toolTipDateTimeFormat.ReshowDelay = 1;
            this.toolTipDateTimeFormat.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipDateTimeFormat.ToolTipTitle = "Custom DateTime formats";
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpMenuToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(884, 24);
            this.menuStrip.TabIndex = 3;
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFolderContentsToolStripMenuItem,
            this.addFilesToolStripMenuItem,
            this.clearListToolStripMenuItem,
            this.toolStripSeparator,
            this.refreshPreviewToolStripMenuItem,
            this.applyChangesToolStripMenuItem,
            this.toolStripSeparatorExit,
            this.exitToolStripMenuItem});
            this.actionToolStripMenuItem.Name = "actionToolStripMenuItem";
            this.actionToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.actionToolStripMenuItem.Text = "Action";
            // 
            // addFolderContentsToolStripMenuItem
            // 
            this.addFolderContentsToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.folder_add;
            this.addFolderContentsToolStripMenuItem.Name = "addFolderContentsToolStripMenuItem";
            this.addFolderContentsToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.addFolderContentsToolStripMenuItem.Text = "Add Folder Contents";
            this.addFolderContentsToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonAddFolder_Click);
            // 
            // addFilesToolStripMenuItem
            // 
            this.addFilesToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.page_add;
            this.addFilesToolStripMenuItem.Name = "addFilesToolStripMenuItem";
            this.addFilesToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.addFilesToolStripMenuItem.Text = "Add Files";
            this.addFilesToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonAddFiles_Click);
            // 
            // clearListToolStripMenuItem
            // 
            this.clearListToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.page_delete;
            this.clearListToolStripMenuItem.Name = "clearListToolStripMenuItem";
            this.clearListToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.clearListToolStripMenuItem.Text = "Clear List";
            this.clearListToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonClearList_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(180, 6);
            // 
            // refreshPreviewToolStripMenuItem
            // 
            this.refreshPreviewToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.arrow_refresh;
            this.refreshPreviewToolStripMenuItem.Name = "refreshPreviewToolStripMenuItem";
            this.refreshPreviewToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.refreshPreviewToolStripMenuItem.Text = "Refresh Preview";
            this.refreshPreviewToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonRefreshPreview_Click);
            // 
            // applyChangesToolStripMenuItem
            // 
            this.applyChangesToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.textfield_rename;
            this.applyChangesToolStripMenuItem.Name = "applyChangesToolStripMenuItem";
            this.applyChangesToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.applyChangesToolStripMenuItem.Text = "Apply Changes";
            this.applyChangesToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonApplyChanges_Click);
            // 
            // toolStripSeparatorExit
            // 
            this.toolStripSeparatorExit.Name = "toolStripSeparatorExit";
            this.toolStripSeparatorExit.Size = new System.Drawing.Size(180, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.languageToolStripMenuItem.Text = "Language";
            this.languageToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.languageToolStripMenuItem_DropDownItemClicked);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addContentsInsideSubFoldersToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // addContentsInsideSubFoldersToolStripMenuItem
            // 
            this.addContentsInsideSubFoldersToolStripMenuItem.CheckOnClick = true;
            this.addContentsInsideSubFoldersToolStripMenuItem.Name = "addContentsInsideSubFoldersToolStripMenuItem";
            this.addContentsInsideSubFoldersToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.addContentsInsideSubFoldersToolStripMenuItem.Text = "Add Contents inside Sub Folders";
            this.addContentsInsideSubFoldersToolStripMenuItem.Click += new System.EventHandler(this.addContentsInsideSubFoldersToolStripMenuItem_Click);
            // 
            // helpMenuToolStripMenuItem
            // 
            this.helpMenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.supportToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpMenuToolStripMenuItem.Name = "helpMenuToolStripMenuItem";
            this.helpMenuToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpMenuToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.book_16;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.comment_box_16;
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.supportToolStripMenuItem.Text = "Support";
            this.supportToolStripMenuItem.Click += new System.EventHandler(this.supportToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::Smart_Renamer.Properties.Resources.info_rhombus_16;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparatorChanges
            // 
            this.toolStripSeparatorChanges.Name = "toolStripSeparatorChanges";
            this.toolStripSeparatorChanges.Size = new System.Drawing.Size(35, 6);
            // 
            // toolStripMain
            // 
            this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAddFolder,
            this.toolStripButtonAddFiles,
            this.toolStripButtonClearList,
            this.toolStripSeparatorChanges,
            this.toolStripButtonRefreshPreview,
            this.toolStripButtonApplyChanges});
            this.toolStripMain.Location = new System.Drawing.Point(0, 3);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(37, 212);
            this.toolStripMain.TabIndex = 0;
            // 
            // toolStripButtonAddFolder
            // 
            this.toolStripButtonAddFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddFolder.Image = global::Smart_Renamer.Properties.Resources.folder_add_32;
            this.toolStripButtonAddFolder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAddFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddFolder.Name = "toolStripButtonAddFolder";
            this.toolStripButtonAddFolder.Size = new System.Drawing.Size(35, 36);
            this.toolStripButtonAddFolder.Text = "Add Folder";
            this.toolStripButtonAddFolder.Click += new System.EventHandler(this.toolStripButtonAddFolder_Click);
            // 
            // toolStripButtonAddFiles
            // 
            this.toolStripButtonAddFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddFiles.Image = global::Smart_Renamer.Properties.Resources.page_add_32;
            this.toolStripButtonAddFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAddFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddFiles.Name = "toolStripButtonAddFiles";
            this.toolStripButtonAddFiles.Size = new System.Drawing.Size(35, 36);
            this.toolStripButtonAddFiles.Text = "Add Files";
            this.toolStripButtonAddFiles.Click += new System.EventHandler(this.toolStripButtonAddFiles_Click);
            // 
            // toolStripButtonClearList
            // 
            this.toolStripButtonClearList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClearList.Image = global::Smart_Renamer.Properties.Resources.page_delete_32;
            this.toolStripButtonClearList.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonClearList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClearList.Name = "toolStripButtonClearList";
            this.toolStripButtonClearList.Size = new System.Drawing.Size(35, 36);
            this.toolStripButtonClearList.Text = "Clear List";
            this.toolStripButtonClearList.Click += new System.EventHandler(this.toolStripButtonClearList_Click);
            // 
            // toolStripButtonRefreshPreview
            // 
            this.toolStripButtonRefreshPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRefreshPreview.Image = global::Smart_Renamer.Properties.Resources.arrow_refresh_32;
            this.toolStripButtonRefreshPreview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonRefreshPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRefreshPreview.Name = "toolStripButtonRefreshPreview";
            this.toolStripButtonRefreshPreview.Size = new System.Drawing.Size(35, 36);
            this.toolStripButtonRefreshPreview.Text = "Refresh Preview";
            this.toolStripButtonRefreshPreview.Click += new System.EventHandler(this.toolStripButtonRefreshPreview_Click);
            // 
            // toolStripButtonApplyChanges
            // 
            this.toolStripButtonApplyChanges.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonApplyChanges.Image = global::Smart_Renamer.Properties.Resources.textfield_rename_32;
            this.toolStripButtonApplyChanges.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonApplyChanges.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonApplyChanges.Name = "toolStripButtonApplyChanges";
            this.toolStripButtonApplyChanges.Size = new System.Drawing.Size(35, 36);
            this.toolStripButtonApplyChanges.Text = "Apply Changes";
            this.toolStripButtonApplyChanges.Click += new System.EventHandler(this.toolStripButtonApplyChanges_Click);
            // 
            // toolStripContainer
            // 
            this.toolStripContainer.ContentPanel.Controls.Add(this.splitContainer);
            this.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(847, 509);
            this.toolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer.LeftToolStripPanel.Controls.Add(this.toolStripMain);
            this.toolStripContainer.Location = new System.Drawing.Point(0, 24);
            this.toolStripContainer.Name = "toolStripContainer";
            this.toolStripContainer.Size = new System.Drawing.Size(884, 534);
            this.toolStripContainer.TabIndex = 4;
            this.toolStripContainer.Text = "toolStripContainer1";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.filterTextBox);
            this.splitContainer.Panel2.Controls.Add(this.tabControl);
            this.splitContainer.Size = new System.Drawing.Size(847, 509);
            this.splitContainer.SplitterDistance = 25;
            this.splitContainer.TabIndex = 3;
            // 
            // filterTextBox
            // 
            this.filterTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.filterTextBox.ClearButtonImage = global::Smart_Renamer.Properties.Resources.cross_16;
            this.filterTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterTextBox.Location = new System.Drawing.Point(0, 0);
            this.filterTextBox.Name = "filterTextBox";
            this.filterTextBox.Size = new System.Drawing.Size(847, 21);
            this.filterTextBox.TabIndex = 0;
            this.filterTextBox.TextChanged += new System.EventHandler(this.filterTextBox_TextChanged);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 558);
            this.Controls.Add(this.toolStripContainer);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "FormMain";
            this.Text = "Smart Renamer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewID3Tags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fastObjectListView)).EndInit();
            this.contextMenuStripMain.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageFiles.ResumeLayout(false);
            this.tabPageActions.ResumeLayout(false);
            this.splitContainerHorizontal.Panel1.ResumeLayout(false);
            this.splitContainerHorizontal.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerHorizontal)).EndInit();
            this.splitContainerHorizontal.ResumeLayout(false);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelSearchReplace.ResumeLayout(false);
            this.panelSearchReplace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewTerms)).EndInit();
            this.contextMenuStripSearchReplace.ResumeLayout(false);
            this.panelAttributes.ResumeLayout(false);
            this.panelAttributes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDateTimeFormatInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewAttributesTags)).EndInit();
            this.panelExif.ResumeLayout(false);
            this.panelExif.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewExifTags)).EndInit();
            this.panelID3.ResumeLayout(false);
            this.panelID3.PerformLayout();
            this.groupBoxPreview.ResumeLayout(false);
            this.groupBoxPreview.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.LeftToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.LeftToolStripPanel.PerformLayout();
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BrightIdeasSoftware.FastObjectListView fastObjectListView;
        public BrightIdeasSoftware.OLVColumn olvColumnFileName;
        public BrightIdeasSoftware.OLVColumn olvColumnPreview;
        public BrightIdeasSoftware.OLVColumn olvColumnPath;
        private System.Windows.Forms.TextBox textBoxTemplateID3;
        private BrightIdeasSoftware.ObjectListView objectListViewID3Tags;
        public BrightIdeasSoftware.OLVColumn olvColumnName;
        public BrightIdeasSoftware.OLVColumn olvColumnDescription;
        private System.Windows.Forms.TabControl tabControl;
        public System.Windows.Forms.TabPage tabPageFiles;
        public System.Windows.Forms.TabPage tabPageActions;
        private System.Windows.Forms.SplitContainer splitContainerHorizontal;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        public System.Windows.Forms.GroupBox groupBoxPreview;
        public System.Windows.Forms.Label labelDescriptionID3Tags;
        private System.Windows.Forms.ImageList imageListTab;
        private System.Windows.Forms.Panel panelID3;
        private System.Windows.Forms.Panel panelExif;
        public System.Windows.Forms.Label labelExif;
        private BrightIdeasSoftware.ObjectListView objectListViewExifTags;
        public BrightIdeasSoftware.OLVColumn olvColumnExifName;
        public BrightIdeasSoftware.OLVColumn olvColumnExifDescription;
        private System.Windows.Forms.TextBox textBoxTemplateExif;
        private System.Windows.Forms.Panel panelSearchReplace;
        public System.Windows.Forms.Label labelTerms;
        private BrightIdeasSoftware.ObjectListView objectListViewTerms;
        public System.Windows.Forms.CheckBox checkBoxApplyToExtension;
        public System.Windows.Forms.CheckBox checkBoxIncludeExtension;
        public System.Windows.Forms.CheckBox checkBoxCaseSensitive;
        public System.Windows.Forms.Label labelReplaceBy;
        private System.Windows.Forms.TextBox textBoxReplaceBy;
        public System.Windows.Forms.Label labelSearchFor;
        private System.Windows.Forms.TextBox textBoxSearchFor;
        public BrightIdeasSoftware.OLVColumn olvColumnSearchFor;
        public BrightIdeasSoftware.OLVColumn olvColumnReplaceBy;
        public System.Windows.Forms.Button buttonAddTerm;
        public System.Windows.Forms.Button buttonClearList;
        private System.Windows.Forms.Panel panelAttributes;
        public System.Windows.Forms.Label labelDateTimeFormat;
        private System.Windows.Forms.TextBox textBoxDateTimeFormat;
        public System.Windows.Forms.Label labelAttributes;
        private BrightIdeasSoftware.ObjectListView objectListViewAttributesTags;
        public BrightIdeasSoftware.OLVColumn olvColumnAttributesKey;
        public BrightIdeasSoftware.OLVColumn olvColumnAttributesValue;
        private System.Windows.Forms.TextBox textBoxAttributesTemplate;
        public System.Windows.Forms.PictureBox pictureBoxDateTimeFormatInfo;
        public System.Windows.Forms.ToolTip toolTipDateTimeFormat;
        public System.Windows.Forms.Label labelNewName;
        public System.Windows.Forms.Label labelCurrentName;
        private System.Windows.Forms.TextBox textBoxNewName;
        private System.Windows.Forms.TextBox textBoxCurrentName;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMain;
        public System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSearchReplace;
        public System.Windows.Forms.ToolStripMenuItem removeTermToolStripMenuItem;
        public System.Windows.Forms.CheckBox checkBoxPreviewSelected;
        private System.Windows.Forms.MenuStrip menuStrip;
        public System.Windows.Forms.ToolStripMenuItem actionToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem addFolderContentsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem addFilesToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem clearListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        public System.Windows.Forms.ToolStripMenuItem refreshPreviewToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem applyChangesToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem addContentsInsideSubFoldersToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpMenuToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddFolder;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddFiles;
        public System.Windows.Forms.ToolStripButton toolStripButtonClearList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorChanges;
        public System.Windows.Forms.ToolStripButton toolStripButtonRefreshPreview;
        public System.Windows.Forms.ToolStripButton toolStripButtonApplyChanges;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripContainer toolStripContainer;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorExit;
        private System.Windows.Forms.SplitContainer splitContainer;
        private FilterTextBox filterTextBox;
        public System.Windows.Forms.ToolStripMenuItem removeUnselectedToolStripMenuItem;
        public System.Windows.Forms.ListBox listBoxActions;
    }
}
