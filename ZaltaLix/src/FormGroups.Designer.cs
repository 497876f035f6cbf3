namespace ZaltaLix
{
    partial class FormGroups
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxAdd = new System.Windows.Forms.GroupBox();
            this.labelAdd = new System.Windows.Forms.Label();
            this.buttonAddGroup = new System.Windows.Forms.Button();
            this.textBoxAdd = new System.Windows.Forms.TextBox();
            this.groupBoxDelete = new System.Windows.Forms.GroupBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.comboBoxGroups = new System.Windows.Forms.ComboBox();
            this.labelDelete = new System.Windows.Forms.Label();
            this.groupBoxSelect = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelGroupManagment = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.groupBoxAdd.SuspendLayout();
            this.groupBoxDelete.SuspendLayout();
            this.groupBoxSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(562, 453);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(106, 29);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBoxAdd
            // 
            this.groupBoxAdd.Controls.Add(this.labelAdd);
            this.groupBoxAdd.Controls.Add(this.buttonAddGroup);
            this.groupBoxAdd.Controls.Add(this.textBoxAdd);
            this.groupBoxAdd.Location = new System.Drawing.Point(12, 12);
            this.groupBoxAdd.Name = "groupBoxAdd";
            this.groupBoxAdd.Size = new System.Drawing.Size(674, 56);
            this.groupBoxAdd.TabIndex = 1;
            this.groupBoxAdd.TabStop = false;
            this.groupBoxAdd.Text = "Add a new group";
            // 
            // labelAdd
            // 
            this.labelAdd.Location = new System.Drawing.Point(6, 20);
            this.labelAdd.Name = "labelAdd";
            this.labelAdd.Size = new System.Drawing.Size(338, 32);
            this.labelAdd.TabIndex = 2;
            this.labelAdd.Text = "To create a new group : enter the name in the textbox and click the \"Add\" button.";
            // 
            // buttonAddGroup
            // 
            this.buttonAddGroup.Enabled = false;
            this.buttonAddGroup.Location = new System.Drawing.Point(550, 20);
            this.buttonAddGroup.Name = "buttonAddGroup";
            this.buttonAddGroup.Size = new System.Drawing.Size(106, 20);
            this.buttonAddGroup.TabIndex = 1;
            this.buttonAddGroup.Text = "Add";
            this.buttonAddGroup.UseVisualStyleBackColor = true;
            this.buttonAddGroup.Click += new System.EventHandler(this.buttonAddGroup_Click);
            // 
            // textBoxAdd
            // 
            this.textBoxAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxAdd.Location = new System.Drawing.Point(350, 21);
            this.textBoxAdd.Name = "textBoxAdd";
            this.textBoxAdd.Size = new System.Drawing.Size(194, 20);
            this.textBoxAdd.TabIndex = 0;
            this.textBoxAdd.TextChanged += new System.EventHandler(this.textBoxAdd_TextChanged);
            // 
            // groupBoxDelete
            // 
            this.groupBoxDelete.Controls.Add(this.buttonDelete);
            this.groupBoxDelete.Controls.Add(this.comboBoxGroups);
            this.groupBoxDelete.Controls.Add(this.labelDelete);
            this.groupBoxDelete.Location = new System.Drawing.Point(12, 74);
            this.groupBoxDelete.Name = "groupBoxDelete";
            this.groupBoxDelete.Size = new System.Drawing.Size(673, 55);
            this.groupBoxDelete.TabIndex = 2;
            this.groupBoxDelete.TabStop = false;
            this.groupBoxDelete.Text = "Delete a group";
            // 
            // buttonDelete
            // 
            this.buttonDelete.Enabled = false;
            this.buttonDelete.Location = new System.Drawing.Point(550, 19);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(106, 21);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // comboBoxGroups
            // 
            this.comboBoxGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroups.FormattingEnabled = true;
            this.comboBoxGroups.Location = new System.Drawing.Point(350, 20);
            this.comboBoxGroups.MaxDropDownItems = 12;
            this.comboBoxGroups.Name = "comboBoxGroups";
            this.comboBoxGroups.Size = new System.Drawing.Size(193, 21);
            this.comboBoxGroups.TabIndex = 1;
            this.comboBoxGroups.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroups_SelectedIndexChanged);
            // 
            // labelDelete
            // 
            this.labelDelete.Location = new System.Drawing.Point(6, 16);
            this.labelDelete.Name = "labelDelete";
            this.labelDelete.Size = new System.Drawing.Size(338, 35);
            this.labelDelete.TabIndex = 0;
            this.labelDelete.Text = "To delete an existing group : select the group from the list and click the \"Delete\" button.";
            // 
            // groupBoxSelect
            // 
            this.groupBoxSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxSelect.Controls.Add(this.pictureBox1);
            this.groupBoxSelect.Controls.Add(this.labelGroupManagment);
            this.groupBoxSelect.Controls.Add(this.buttonSave);
            this.groupBoxSelect.Controls.Add(this.checkedListBox1);
            this.groupBoxSelect.Location = new System.Drawing.Point(12, 135);
            this.groupBoxSelect.Name = "groupBoxSelect";
            this.groupBoxSelect.Size = new System.Drawing.Size(674, 306);
            this.groupBoxSelect.TabIndex = 3;
            this.groupBoxSelect.TabStop = false;
            this.groupBoxSelect.Text = "Groups for the fossil {0}";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(19, 115);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(219, 173);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // labelGroupManagment
            // 
            this.labelGroupManagment.Location = new System.Drawing.Point(16, 29);
            this.labelGroupManagment.Name = "labelGroupManagment";
            this.labelGroupManagment.Size = new System.Drawing.Size(240, 139);
            this.labelGroupManagment.TabIndex = 2;
            this.labelGroupManagment.Text = "Select all the groups to which the fossil {0} must belong.  Click the \"Save\" button to actually save your changes in the database.";
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonSave.Location = new System.Drawing.Point(550, 257);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(106, 32);
            this.buttonSave.TabIndex = 1;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(262, 29);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(282, 259);
            this.checkedListBox1.TabIndex = 0;
            // 
            // FormGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(698, 494);
            this.Controls.Add(this.groupBoxSelect);
            this.Controls.Add(this.groupBoxDelete);
            this.Controls.Add(this.groupBoxAdd);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGroups";
            this.Text = "Group Managment";
            this.Load += new System.EventHandler(this.FormGroups_Load);
            this.groupBoxAdd.ResumeLayout(false);
            this.groupBoxAdd.PerformLayout();
            this.groupBoxDelete.ResumeLayout(false);
            this.groupBoxSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Button buttonClose;
        public System.Windows.Forms.GroupBox groupBoxAdd;
        public System.Windows.Forms.Label labelAdd;
        public System.Windows.Forms.Button buttonAddGroup;
        public System.Windows.Forms.TextBox textBoxAdd;
        public System.Windows.Forms.GroupBox groupBoxDelete;
        public System.Windows.Forms.Label labelDelete;
        public System.Windows.Forms.ComboBox comboBoxGroups;
        public System.Windows.Forms.Button buttonDelete;
        public System.Windows.Forms.GroupBox groupBoxSelect;
        public System.Windows.Forms.Button buttonSave;
        public System.Windows.Forms.CheckedListBox checkedListBox1;
        public System.Windows.Forms.Label labelGroupManagment;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
