namespace ZaltaLix
{
    partial class FormRename
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.labelNumber = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.buttonRename = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNumber
            // 
            this.labelNumber.Location = new System.Drawing.Point(12, 18);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(100, 20);
            this.labelNumber.TabIndex = 2;
            this.labelNumber.Text = "New number :";
            this.labelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumber.Location = new System.Drawing.Point(118, 15);
            this.textBoxNumber.MaxLength = 50;
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.Size = new System.Drawing.Size(228, 26);
            this.textBoxNumber.TabIndex = 0;
            // 
            // labelInfo
            // 
            this.labelInfo.ForeColor = System.Drawing.Color.Red;
            this.labelInfo.Location = new System.Drawing.Point(12, 50);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(334, 32);
            this.labelInfo.TabIndex = 3;
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelInfo.Visible = false;
            // 
            // buttonRename
            // 
            this.buttonRename.Location = new System.Drawing.Point(128, 88);
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.Size = new System.Drawing.Size(106, 29);
            this.buttonRename.TabIndex = 1;
            this.buttonRename.Text = "OK";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
            // 
            // FormRename
            // 
            this.AcceptButton = this.buttonRename;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(362, 129);
            this.Controls.Add(this.buttonRename);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.textBoxNumber);
            this.Controls.Add(this.labelNumber);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRename";
            this.Text = "Renumber";
            this.Load += new System.EventHandler(this.FormRename_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label labelNumber;
        public System.Windows.Forms.TextBox textBoxNumber;
        public System.Windows.Forms.Label labelInfo;
        public System.Windows.Forms.Button buttonRename;
    }
}
