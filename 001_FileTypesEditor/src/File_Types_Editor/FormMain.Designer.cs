namespace File_Types_Editor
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
			this.objectListViewExtensions = new BrightIdeasSoftware.ObjectListView();
			this.olvColumnExtension = new BrightIdeasSoftware.OLVColumn();
			this.olvColumnProgID = new BrightIdeasSoftware.OLVColumn();
			this.olvColumnDescription = new BrightIdeasSoftware.OLVColumn();
			this.listViewVerbs = new System.Windows.Forms.ListView();
			this.columnHeaderVerb = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCommand = new System.Windows.Forms.ColumnHeader();
			this.labelFileType = new System.Windows.Forms.Label();
			this.comboBoxFileType = new System.Windows.Forms.ComboBox();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.labelExtension = new System.Windows.Forms.Label();
			this.textBoxExtension = new System.Windows.Forms.TextBox();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonRemove = new System.Windows.Forms.Button();
			this.buttonExport = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.objectListViewExtensions)).BeginInit();
			this.SuspendLayout();
			// 
			// objectListViewExtensions
			// 
			this.objectListViewExtensions.AllColumns.Add(this.olvColumnExtension);
			this.objectListViewExtensions.AllColumns.Add(this.olvColumnProgID);
			this.objectListViewExtensions.AllColumns.Add(this.olvColumnDescription);
			this.objectListViewExtensions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.olvColumnExtension,
			this.olvColumnProgID,
			this.olvColumnDescription});
			this.objectListViewExtensions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.objectListViewExtensions.FullRowSelect = true;
			this.objectListViewExtensions.HideSelection = false;
			this.objectListViewExtensions.Location = new System.Drawing.Point(12, 12);
			this.objectListViewExtensions.MultiSelect = false;
			this.objectListViewExtensions.Name = "objectListViewExtensions";
			this.objectListViewExtensions.Size = new System.Drawing.Size(440, 380);
			this.objectListViewExtensions.TabIndex = 0;
			this.objectListViewExtensions.View = System.Windows.Forms.View.Details;
			this.objectListViewExtensions.SelectedIndexChanged += new System.EventHandler(this.objectListViewExtensions_SelectedIndexChanged);
			// 
			// olvColumnExtension
			// 
			this.olvColumnExtension.AspectName = "Extension";
			this.olvColumnExtension.Text = "Extension";
			this.olvColumnExtension.Width = 110;
			// 
			// olvColumnProgID
			// 
			this.olvColumnProgID.AspectName = "FileType.ProgID";
			this.olvColumnProgID.Text = "File Type";
			this.olvColumnProgID.Width = 130;
			// 
			// olvColumnDescription
			// 
			this.olvColumnDescription.AspectName = "FileType.Description";
			this.olvColumnDescription.Text = "Description";
			this.olvColumnDescription.Width = 180;
			// 
			// listViewVerbs
			// 
			this.listViewVerbs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderVerb,
			this.columnHeaderCommand});
			this.listViewVerbs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listViewVerbs.FullRowSelect = true;
			this.listViewVerbs.Location = new System.Drawing.Point(464, 12);
			this.listViewVerbs.Name = "listViewVerbs";
			this.listViewVerbs.Size = new System.Drawing.Size(244, 200);
			this.listViewVerbs.TabIndex = 1;
			this.listViewVerbs.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderVerb
			// 
			this.columnHeaderVerb.Text = "Verb";
			this.columnHeaderVerb.Width = 70;
			// 
			// columnHeaderCommand
			// 
			this.columnHeaderCommand.Text = "Command";
			this.columnHeaderCommand.Width = 170;
			// 
			// labelFileType
			// 
			this.labelFileType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelFileType.AutoSize = true;
			this.labelFileType.Location = new System.Drawing.Point(464, 222);
			this.labelFileType.Name = "labelFileType";
			this.labelFileType.Text = "File type:";
			// 
			// comboBoxFileType
			// 
			this.comboBoxFileType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFileType.Location = new System.Drawing.Point(464, 242);
			this.comboBoxFileType.Name = "comboBoxFileType";
			this.comboBoxFileType.Size = new System.Drawing.Size(150, 23);
			this.comboBoxFileType.TabIndex = 2;
			// 
			// buttonEdit
			// 
			this.buttonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonEdit.Image = global::File_Types_Editor.Properties.Resources.gear_32;
			this.buttonEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonEdit.Location = new System.Drawing.Point(620, 232);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(88, 44);
			this.buttonEdit.TabIndex = 3;
			this.buttonEdit.Text = "Edit";
			this.buttonEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonEdit.UseVisualStyleBackColor = true;
			this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
			// 
			// labelExtension
			// 
			this.labelExtension.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelExtension.AutoSize = true;
			this.labelExtension.Location = new System.Drawing.Point(464, 286);
			this.labelExtension.Name = "labelExtension";
			this.labelExtension.Text = "New extension:";
			// 
			// textBoxExtension
			// 
			this.textBoxExtension.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxExtension.Location = new System.Drawing.Point(464, 306);
			this.textBoxExtension.Name = "textBoxExtension";
			this.textBoxExtension.Size = new System.Drawing.Size(150, 23);
			this.textBoxExtension.TabIndex = 4;
			// 
			// buttonAdd
			// 
			this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonAdd.Image = global::File_Types_Editor.Properties.Resources.plus_32;
			this.buttonAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonAdd.Location = new System.Drawing.Point(620, 296);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(88, 44);
			this.buttonAdd.TabIndex = 5;
			this.buttonAdd.Text = "Add";
			this.buttonAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRemove.Image = global::File_Types_Editor.Properties.Resources.delete_32;
			this.buttonRemove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonRemove.Location = new System.Drawing.Point(464, 400);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new System.Drawing.Size(120, 44);
			this.buttonRemove.TabIndex = 6;
			this.buttonRemove.Text = "Remove";
			this.buttonRemove.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonExport
			// 
			this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonExport.Image = global::File_Types_Editor.Properties.Resources.document_export;
			this.buttonExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonExport.Location = new System.Drawing.Point(588, 400);
			this.buttonExport.Name = "buttonExport";
			this.buttonExport.Size = new System.Drawing.Size(120, 44);
			this.buttonExport.TabIndex = 7;
			this.buttonExport.Text = "Export";
			this.buttonExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonExport.UseVisualStyleBackColor = true;
			this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(720, 460);
			this.Controls.Add(this.objectListViewExtensions);
			this.Controls.Add(this.listViewVerbs);
			this.Controls.Add(this.labelFileType);
			this.Controls.Add(this.comboBoxFileType);
			this.Controls.Add(this.buttonEdit);
			this.Controls.Add(this.labelExtension);
			this.Controls.Add(this.textBoxExtension);
			this.Controls.Add(this.buttonAdd);
			this.Controls.Add(this.buttonRemove);
			this.Controls.Add(this.buttonExport);
			this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(736, 499);
			this.Name = "FormMain";
			this.Text = "File Types Editor";
			((System.ComponentModel.ISupportInitialize)(this.objectListViewExtensions)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private BrightIdeasSoftware.ObjectListView objectListViewExtensions;
		private BrightIdeasSoftware.OLVColumn olvColumnExtension;
		private BrightIdeasSoftware.OLVColumn olvColumnProgID;
		private BrightIdeasSoftware.OLVColumn olvColumnDescription;
		private System.Windows.Forms.ListView listViewVerbs;
		private System.Windows.Forms.ColumnHeader columnHeaderVerb;
		private System.Windows.Forms.ColumnHeader columnHeaderCommand;
		private System.Windows.Forms.Label labelFileType;
		private System.Windows.Forms.ComboBox comboBoxFileType;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.Label labelExtension;
		private System.Windows.Forms.TextBox textBoxExtension;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonRemove;
		private System.Windows.Forms.Button buttonExport;
	}
}
