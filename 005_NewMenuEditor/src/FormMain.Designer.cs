namespace New_Menu_Editor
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
            this.filterTextBox = new FilterTextBox();
            this.objectListViewFileTypes = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnExtension = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnDescription = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnShellNew = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnMenuType = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnFilePath = new BrightIdeasSoftware.OLVColumn();
            this.buttonAddEmpty = new System.Windows.Forms.Button();
            this.buttonAddTemplate = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewFileTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // filterTextBox
            // 
            this.filterTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filterTextBox.Location = new System.Drawing.Point(12, 12);
            this.filterTextBox.Name = "filterTextBox";
            this.filterTextBox.Size = new System.Drawing.Size(696, 23);
            this.filterTextBox.TabIndex = 0;
            this.filterTextBox.TextChanged += new System.EventHandler(this.filterTextBox_TextChanged);
            // 
            // objectListViewFileTypes
            // 
            this.objectListViewFileTypes.AllColumns.Add(this.olvColumnExtension);
            this.objectListViewFileTypes.AllColumns.Add(this.olvColumnDescription);
            this.objectListViewFileTypes.AllColumns.Add(this.olvColumnShellNew);
            this.objectListViewFileTypes.AllColumns.Add(this.olvColumnMenuType);
            this.objectListViewFileTypes.AllColumns.Add(this.olvColumnFilePath);
            this.objectListViewFileTypes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnExtension,
            this.olvColumnDescription,
            this.olvColumnShellNew,
            this.olvColumnMenuType,
            this.olvColumnFilePath});
            this.objectListViewFileTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.objectListViewFileTypes.FullRowSelect = true;
            this.objectListViewFileTypes.HideSelection = false;
            this.objectListViewFileTypes.Location = new System.Drawing.Point(12, 41);
            this.objectListViewFileTypes.MultiSelect = false;
            this.objectListViewFileTypes.Name = "objectListViewFileTypes";
            this.objectListViewFileTypes.Size = new System.Drawing.Size(696, 357);
            this.objectListViewFileTypes.TabIndex = 1;
            this.objectListViewFileTypes.View = System.Windows.Forms.View.Details;
            // 
            // olvColumnExtension
            // 
            this.olvColumnExtension.AspectName = "Extension";
            this.olvColumnExtension.Text = "Extension";
            this.olvColumnExtension.Width = 90;
            // 
            // olvColumnDescription
            // 
            this.olvColumnDescription.AspectName = "Description";
            this.olvColumnDescription.Text = "Description";
            this.olvColumnDescription.Width = 200;
            // 
            // olvColumnShellNew
            // 
            this.olvColumnShellNew.AspectName = "ShellNew";
            this.olvColumnShellNew.Text = "In New Menu";
            this.olvColumnShellNew.Width = 90;
            // 
            // olvColumnMenuType
            // 
            this.olvColumnMenuType.AspectName = "MenuType";
            this.olvColumnMenuType.Text = "Menu Type";
            this.olvColumnMenuType.Width = 90;
            // 
            // olvColumnFilePath
            // 
            this.olvColumnFilePath.AspectName = "FilePath";
            this.olvColumnFilePath.Text = "File Path";
            this.olvColumnFilePath.Width = 200;
            // 
            // buttonAddEmpty
            // 
            this.buttonAddEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddEmpty.Location = new System.Drawing.Point(12, 410);
            this.buttonAddEmpty.Name = "buttonAddEmpty";
            this.buttonAddEmpty.Size = new System.Drawing.Size(158, 38);
            this.buttonAddEmpty.TabIndex = 2;
            this.buttonAddEmpty.Text = "Add Empty File";
            this.buttonAddEmpty.UseVisualStyleBackColor = true;
            this.buttonAddEmpty.Click += new System.EventHandler(this.buttonAddEmpty_Click);
            // 
            // buttonAddTemplate
            // 
            this.buttonAddTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddTemplate.Location = new System.Drawing.Point(176, 410);
            this.buttonAddTemplate.Name = "buttonAddTemplate";
            this.buttonAddTemplate.Size = new System.Drawing.Size(158, 38);
            this.buttonAddTemplate.TabIndex = 3;
            this.buttonAddTemplate.Text = "Add From Template...";
            this.buttonAddTemplate.UseVisualStyleBackColor = true;
            this.buttonAddTemplate.Click += new System.EventHandler(this.buttonAddTemplate_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemove.Location = new System.Drawing.Point(444, 410);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(126, 38);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExport.Location = new System.Drawing.Point(582, 410);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(126, 38);
            this.buttonExport.TabIndex = 5;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 460);
            this.Controls.Add(this.filterTextBox);
            this.Controls.Add(this.objectListViewFileTypes);
            this.Controls.Add(this.buttonAddEmpty);
            this.Controls.Add(this.buttonAddTemplate);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonExport);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(736, 499);
            this.Name = "FormMain";
            this.Text = "New Menu Editor";
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewFileTypes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private FilterTextBox filterTextBox;
        private BrightIdeasSoftware.ObjectListView objectListViewFileTypes;
        private BrightIdeasSoftware.OLVColumn olvColumnExtension;
        private BrightIdeasSoftware.OLVColumn olvColumnDescription;
        private BrightIdeasSoftware.OLVColumn olvColumnShellNew;
        private BrightIdeasSoftware.OLVColumn olvColumnMenuType;
        private BrightIdeasSoftware.OLVColumn olvColumnFilePath;
        private System.Windows.Forms.Button buttonAddEmpty;
        private System.Windows.Forms.Button buttonAddTemplate;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
