namespace Right_Click_Editor_IE
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.objectListViewMenuExts = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnScriptPath = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnContext = new BrightIdeasSoftware.OLVColumn();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelScriptPath = new System.Windows.Forms.Label();
            this.textBoxScriptPath = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.groupBoxContexts = new System.Windows.Forms.GroupBox();
            this.checkBoxDefault = new System.Windows.Forms.CheckBox();
            this.checkBoxImages = new System.Windows.Forms.CheckBox();
            this.checkBoxControls = new System.Windows.Forms.CheckBox();
            this.checkBoxTables = new System.Windows.Forms.CheckBox();
            this.checkBoxTextSelection = new System.Windows.Forms.CheckBox();
            this.checkBoxAnchor = new System.Windows.Forms.CheckBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewMenuExts)).BeginInit();
            this.groupBoxContexts.SuspendLayout();
            this.SuspendLayout();
            // 
            // objectListViewMenuExts
            // 
            this.objectListViewMenuExts.AllColumns.Add(this.olvColumnName);
            this.objectListViewMenuExts.AllColumns.Add(this.olvColumnScriptPath);
            this.objectListViewMenuExts.AllColumns.Add(this.olvColumnContext);
            this.objectListViewMenuExts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnName,
            this.olvColumnScriptPath,
            this.olvColumnContext});
            this.objectListViewMenuExts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.objectListViewMenuExts.CheckBoxes = true;
            this.objectListViewMenuExts.CheckedAspectName = "Enabled";
            this.objectListViewMenuExts.FullRowSelect = true;
            this.objectListViewMenuExts.HideSelection = false;
            this.objectListViewMenuExts.Location = new System.Drawing.Point(12, 12);
            this.objectListViewMenuExts.Name = "objectListViewMenuExts";
            this.objectListViewMenuExts.Size = new System.Drawing.Size(616, 230);
            this.objectListViewMenuExts.TabIndex = 0;
            this.objectListViewMenuExts.View = System.Windows.Forms.View.Details;
            // 
            // olvColumnName
            // 
            this.olvColumnName.AspectName = "Name";
            this.olvColumnName.Text = "Name";
            this.olvColumnName.Width = 160;
            // 
            // olvColumnScriptPath
            // 
            this.olvColumnScriptPath.AspectName = "ScriptPath";
            this.olvColumnScriptPath.Text = "Script Path";
            this.olvColumnScriptPath.Width = 300;
            // 
            // olvColumnContext
            // 
            this.olvColumnContext.AspectName = "ContextValue";
            this.olvColumnContext.Text = "Contexts";
            this.olvColumnContext.Width = 150;
            // 
            // labelName
            // 
            this.labelName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 255);
            this.labelName.Name = "labelName";
            this.labelName.Text = "Name:";
            // 
            // textBoxName
            // 
            this.textBoxName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxName.Location = new System.Drawing.Point(100, 252);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(300, 23);
            this.textBoxName.TabIndex = 1;
            // 
            // labelScriptPath
            // 
            this.labelScriptPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelScriptPath.AutoSize = true;
            this.labelScriptPath.Location = new System.Drawing.Point(12, 285);
            this.labelScriptPath.Name = "labelScriptPath";
            this.labelScriptPath.Text = "Script path:";
            // 
            // textBoxScriptPath
            // 
            this.textBoxScriptPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxScriptPath.Location = new System.Drawing.Point(100, 282);
            this.textBoxScriptPath.Name = "textBoxScriptPath";
            this.textBoxScriptPath.Size = new System.Drawing.Size(300, 23);
            this.textBoxScriptPath.TabIndex = 2;
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBrowse.Image = global::Right_Click_Editor_IE.Properties.Resources.folder_explore;
            this.buttonBrowse.Location = new System.Drawing.Point(406, 280);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(28, 26);
            this.buttonBrowse.TabIndex = 3;
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // groupBoxContexts
            // 
            this.groupBoxContexts.Controls.Add(this.checkBoxDefault);
            this.groupBoxContexts.Controls.Add(this.checkBoxImages);
            this.groupBoxContexts.Controls.Add(this.checkBoxControls);
            this.groupBoxContexts.Controls.Add(this.checkBoxTables);
            this.groupBoxContexts.Controls.Add(this.checkBoxTextSelection);
            this.groupBoxContexts.Controls.Add(this.checkBoxAnchor);
            this.groupBoxContexts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxContexts.Location = new System.Drawing.Point(12, 314);
            this.groupBoxContexts.Name = "groupBoxContexts";
            this.groupBoxContexts.Size = new System.Drawing.Size(422, 80);
            this.groupBoxContexts.TabIndex = 4;
            this.groupBoxContexts.TabStop = false;
            this.groupBoxContexts.Text = "Contexts";
            // 
            // checkBoxDefault
            // 
            this.checkBoxDefault.AutoSize = true;
            this.checkBoxDefault.Location = new System.Drawing.Point(12, 22);
            this.checkBoxDefault.Name = "checkBoxDefault";
            this.checkBoxDefault.TabIndex = 0;
            this.checkBoxDefault.Text = "Default";
            this.checkBoxDefault.UseVisualStyleBackColor = true;
            // 
            // checkBoxImages
            // 
            this.checkBoxImages.AutoSize = true;
            this.checkBoxImages.Location = new System.Drawing.Point(148, 22);
            this.checkBoxImages.Name = "checkBoxImages";
            this.checkBoxImages.TabIndex = 1;
            this.checkBoxImages.Text = "Images";
            this.checkBoxImages.UseVisualStyleBackColor = true;
            // 
            // checkBoxControls
            // 
            this.checkBoxControls.AutoSize = true;
            this.checkBoxControls.Location = new System.Drawing.Point(284, 22);
            this.checkBoxControls.Name = "checkBoxControls";
            this.checkBoxControls.TabIndex = 2;
            this.checkBoxControls.Text = "Controls";
            this.checkBoxControls.UseVisualStyleBackColor = true;
            // 
            // checkBoxTables
            // 
            this.checkBoxTables.AutoSize = true;
            this.checkBoxTables.Location = new System.Drawing.Point(12, 48);
            this.checkBoxTables.Name = "checkBoxTables";
            this.checkBoxTables.TabIndex = 3;
            this.checkBoxTables.Text = "Tables";
            this.checkBoxTables.UseVisualStyleBackColor = true;
            // 
            // checkBoxTextSelection
            // 
            this.checkBoxTextSelection.AutoSize = true;
            this.checkBoxTextSelection.Location = new System.Drawing.Point(148, 48);
            this.checkBoxTextSelection.Name = "checkBoxTextSelection";
            this.checkBoxTextSelection.TabIndex = 4;
            this.checkBoxTextSelection.Text = "Text Selection";
            this.checkBoxTextSelection.UseVisualStyleBackColor = true;
            // 
            // checkBoxAnchor
            // 
            this.checkBoxAnchor.AutoSize = true;
            this.checkBoxAnchor.Location = new System.Drawing.Point(284, 48);
            this.checkBoxAnchor.Name = "checkBoxAnchor";
            this.checkBoxAnchor.TabIndex = 5;
            this.checkBoxAnchor.Text = "Anchor";
            this.checkBoxAnchor.UseVisualStyleBackColor = true;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.Image = global::Right_Click_Editor_IE.Properties.Resources.plus_32;
            this.buttonAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdd.Location = new System.Drawing.Point(450, 252);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(178, 44);
            this.buttonAdd.TabIndex = 5;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemove.Image = global::Right_Click_Editor_IE.Properties.Resources.delete_32;
            this.buttonRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRemove.Location = new System.Drawing.Point(450, 300);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(178, 44);
            this.buttonRemove.TabIndex = 6;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExport.Image = global::Right_Click_Editor_IE.Properties.Resources.document_export;
            this.buttonExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExport.Location = new System.Drawing.Point(450, 348);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(178, 44);
            this.buttonExport.TabIndex = 7;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Scripts (*.htm;*.html;*.js)|*.htm;*.html;*.js|All files (*.*)|*.*";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 406);
            this.Controls.Add(this.objectListViewMenuExts);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelScriptPath);
            this.Controls.Add(this.textBoxScriptPath);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.groupBoxContexts);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonExport);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(656, 445);
            this.Name = "FormMain";
            this.Text = "Right Click Editor IE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewMenuExts)).EndInit();
            this.groupBoxContexts.ResumeLayout(false);
            this.groupBoxContexts.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BrightIdeasSoftware.ObjectListView objectListViewMenuExts;
        private BrightIdeasSoftware.OLVColumn olvColumnName;
        private BrightIdeasSoftware.OLVColumn olvColumnScriptPath;
        private BrightIdeasSoftware.OLVColumn olvColumnContext;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelScriptPath;
        private System.Windows.Forms.TextBox textBoxScriptPath;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.GroupBox groupBoxContexts;
        private System.Windows.Forms.CheckBox checkBoxDefault;
        private System.Windows.Forms.CheckBox checkBoxImages;
        private System.Windows.Forms.CheckBox checkBoxControls;
        private System.Windows.Forms.CheckBox checkBoxTables;
        private System.Windows.Forms.CheckBox checkBoxTextSelection;
        private System.Windows.Forms.CheckBox checkBoxAnchor;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
