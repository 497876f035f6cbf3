/*
 * Asks for the name and country of a new site and passes both, trimmed, to myFireBird.AddNewSite.
 * Add stays disabled until the name holds more than spaces. The dialog closes only when AddNewSite
 * returns true. Cancel, or Escape through CancelButton, closes it without adding.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// Asks for the name and country of a new collecting site and adds it (FormSites, "Add new site").
    /// </summary>
    public class FormSitesAdd : Form
    {
        private IContainer components;

        public Label labelName;
        public Label labelCountry;
        public TextBox textName;
        public TextBox textCountry;
        public Button buttonAdd;
        public Button buttonCancel;

        public FormSitesAdd()
        {
            InitializeComponent();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            myFireBird my = new myFireBird();
            // On false the dialog stays open with the entered text kept, so the user can correct
            // it and retry.
            if (my.AddNewSite(textName.Text.Trim(), textCountry.Text.Trim()))
            {
                Close();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void textName_TextChanged(object sender, EventArgs e)
        {
            // Only the name is required. A blank or spaces-only name keeps Add disabled, as at
            // start.
            buttonAdd.Enabled = textName.Text.Trim() != "";
        }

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
            this.labelName = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.textCountry = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 18);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(80, 16);
            this.labelName.Text = "Name :";
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(96, 15);
            this.textName.MaxLength = 100;
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(260, 20);
            this.textName.TabIndex = 0;
            this.textName.TextChanged += new System.EventHandler(this.textName_TextChanged);
            // 
            // labelCountry
            // 
            this.labelCountry.Location = new System.Drawing.Point(12, 48);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(80, 16);
            this.labelCountry.Text = "Country :";
            // 
            // textCountry
            // 
            this.textCountry.Location = new System.Drawing.Point(96, 45);
            this.textCountry.MaxLength = 100;
            this.textCountry.Name = "textCountry";
            this.textCountry.Size = new System.Drawing.Size(260, 20);
            this.textCountry.TabIndex = 1;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Enabled = false;
            this.buttonAdd.Location = new System.Drawing.Point(96, 80);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(125, 24);
            this.buttonAdd.TabIndex = 2;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(231, 80);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(125, 24);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormSitesAdd
            // 
            this.AcceptButton = this.buttonAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(372, 118);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelCountry);
            this.Controls.Add(this.textCountry);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSitesAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add new site";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
