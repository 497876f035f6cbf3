namespace ZaltaLix
{
    partial class FormProperties
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.labelDateEnter = new System.Windows.Forms.Label();
            this.textDateEnter = new System.Windows.Forms.TextBox();
            this.labelDateModif = new System.Windows.Forms.Label();
            this.textDateModif = new System.Windows.Forms.TextBox();
            this.labelNameEnterer = new System.Windows.Forms.Label();
            this.textNameEnterer = new System.Windows.Forms.TextBox();
            this.labelOldNumber = new System.Windows.Forms.Label();
            this.textOldNumber = new System.Windows.Forms.TextBox();
            this.labelAuthor = new System.Windows.Forms.Label();
            this.textAuthor = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelDateEnter
            // 
            this.labelDateEnter.Location = new System.Drawing.Point(12, 17);
            this.labelDateEnter.Name = "labelDateEnter";
            this.labelDateEnter.Size = new System.Drawing.Size(100, 17);
            this.labelDateEnter.TabIndex = 10;
            this.labelDateEnter.Text = "Entered :";
            this.labelDateEnter.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textDateEnter
            // 
            this.textDateEnter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDateEnter.Location = new System.Drawing.Point(118, 15);
            this.textDateEnter.Name = "textDateEnter";
            this.textDateEnter.ReadOnly = true;
            this.textDateEnter.Size = new System.Drawing.Size(300, 20);
            this.textDateEnter.TabIndex = 0;
            // 
            // labelDateModif
            // 
            this.labelDateModif.Location = new System.Drawing.Point(12, 45);
            this.labelDateModif.Name = "labelDateModif";
            this.labelDateModif.Size = new System.Drawing.Size(100, 17);
            this.labelDateModif.TabIndex = 11;
            this.labelDateModif.Text = "Modified :";
            this.labelDateModif.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textDateModif
            // 
            this.textDateModif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDateModif.Location = new System.Drawing.Point(118, 43);
            this.textDateModif.Name = "textDateModif";
            this.textDateModif.ReadOnly = true;
            this.textDateModif.Size = new System.Drawing.Size(300, 20);
            this.textDateModif.TabIndex = 1;
            // 
            // labelNameEnterer
            // 
            this.labelNameEnterer.Location = new System.Drawing.Point(12, 73);
            this.labelNameEnterer.Name = "labelNameEnterer";
            this.labelNameEnterer.Size = new System.Drawing.Size(100, 17);
            this.labelNameEnterer.TabIndex = 12;
            this.labelNameEnterer.Text = "Entered by :";
            this.labelNameEnterer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textNameEnterer
            // 
            this.textNameEnterer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNameEnterer.Location = new System.Drawing.Point(118, 71);
            this.textNameEnterer.Name = "textNameEnterer";
            this.textNameEnterer.ReadOnly = true;
            this.textNameEnterer.Size = new System.Drawing.Size(300, 20);
            this.textNameEnterer.TabIndex = 2;
            // 
            // labelOldNumber
            // 
            this.labelOldNumber.Location = new System.Drawing.Point(12, 101);
            this.labelOldNumber.Name = "labelOldNumber";
            this.labelOldNumber.Size = new System.Drawing.Size(100, 17);
            this.labelOldNumber.TabIndex = 13;
            this.labelOldNumber.Text = "Old number :";
            this.labelOldNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textOldNumber
            // 
            this.textOldNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textOldNumber.Location = new System.Drawing.Point(118, 99);
            this.textOldNumber.Name = "textOldNumber";
            this.textOldNumber.ReadOnly = true;
            this.textOldNumber.Size = new System.Drawing.Size(300, 20);
            this.textOldNumber.TabIndex = 3;
            // 
            // labelAuthor
            // 
            this.labelAuthor.Location = new System.Drawing.Point(12, 129);
            this.labelAuthor.Name = "labelAuthor";
            this.labelAuthor.Size = new System.Drawing.Size(100, 17);
            this.labelAuthor.TabIndex = 14;
            this.labelAuthor.Text = "Author :";
            this.labelAuthor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textAuthor
            // 
            this.textAuthor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textAuthor.Location = new System.Drawing.Point(118, 127);
            this.textAuthor.Name = "textAuthor";
            this.textAuthor.ReadOnly = true;
            this.textAuthor.Size = new System.Drawing.Size(300, 20);
            this.textAuthor.TabIndex = 4;
            // 
            // FormProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(434, 157);
            this.Controls.Add(this.textDateEnter);
            this.Controls.Add(this.labelDateEnter);
            this.Controls.Add(this.textDateModif);
            this.Controls.Add(this.labelDateModif);
            this.Controls.Add(this.textNameEnterer);
            this.Controls.Add(this.labelNameEnterer);
            this.Controls.Add(this.textOldNumber);
            this.Controls.Add(this.labelOldNumber);
            this.Controls.Add(this.textAuthor);
            this.Controls.Add(this.labelAuthor);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProperties";
            this.Text = "Properties";
            this.Load += new System.EventHandler(this.FormProperties_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label labelDateEnter;
        public System.Windows.Forms.TextBox textDateEnter;
        public System.Windows.Forms.Label labelDateModif;
        public System.Windows.Forms.TextBox textDateModif;
        public System.Windows.Forms.Label labelNameEnterer;
        public System.Windows.Forms.TextBox textNameEnterer;
        public System.Windows.Forms.Label labelOldNumber;
        public System.Windows.Forms.TextBox textOldNumber;
        public System.Windows.Forms.Label labelAuthor;
        public System.Windows.Forms.TextBox textAuthor;
    }
}
