namespace ZaltaLix
{
    partial class FormAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Cleared here too: the demo limit disposes the form inside Load.
            Pub.BFormAdd = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textEnterer = new System.Windows.Forms.TextBox();
            this.labelEnterer = new System.Windows.Forms.Label();
            this.labelAddInfo = new System.Windows.Forms.Label();
            this.labelAdd = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.labelDuplicate = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(395, 380);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(96, 31);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Cancel";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textEnterer);
            this.groupBox1.Controls.Add(this.labelEnterer);
            this.groupBox1.Controls.Add(this.labelAddInfo);
            this.groupBox1.Controls.Add(this.labelAdd);
            this.groupBox1.Controls.Add(this.textBoxNumber);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(479, 157);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // textEnterer
            // 
            this.textEnterer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textEnterer.Location = new System.Drawing.Point(118, 119);
            this.textEnterer.MaxLength = 150;
            this.textEnterer.Name = "textEnterer";
            this.textEnterer.Size = new System.Drawing.Size(228, 20);
            this.textEnterer.TabIndex = 4;
            this.textEnterer.TextChanged += new System.EventHandler(this.textEnterer_TextChanged);
            // 
            // labelEnterer
            // 
            this.labelEnterer.Location = new System.Drawing.Point(18, 119);
            this.labelEnterer.Name = "labelEnterer";
            this.labelEnterer.Size = new System.Drawing.Size(100, 18);
            this.labelEnterer.TabIndex = 3;
            this.labelEnterer.Text = "Your name :";
            this.labelEnterer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAddInfo
            // 
            this.labelAddInfo.ForeColor = System.Drawing.Color.Red;
            this.labelAddInfo.Location = new System.Drawing.Point(6, 77);
            this.labelAddInfo.Name = "labelAddInfo";
            this.labelAddInfo.Size = new System.Drawing.Size(460, 39);
            this.labelAddInfo.TabIndex = 2;
            this.labelAddInfo.Text = "Special characters like ' , \" , * or % are not allowed.";
            this.labelAddInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelAddInfo.Visible = false;
            // 
            // labelAdd
            // 
            this.labelAdd.Location = new System.Drawing.Point(18, 16);
            this.labelAdd.Name = "labelAdd";
            this.labelAdd.Size = new System.Drawing.Size(448, 29);
            this.labelAdd.TabIndex = 1;
            this.labelAdd.Text = "Enter here the unique number of the fossil. The number can be a combination of letters and numbers. ";
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumber.Location = new System.Drawing.Point(118, 48);
            this.textBoxNumber.MaxLength = 50;
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.Size = new System.Drawing.Size(228, 26);
            this.textBoxNumber.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox10);
            this.groupBox2.Controls.Add(this.checkBox9);
            this.groupBox2.Controls.Add(this.checkBox8);
            this.groupBox2.Controls.Add(this.checkBox7);
            this.groupBox2.Controls.Add(this.checkBox6);
            this.groupBox2.Controls.Add(this.checkBox5);
            this.groupBox2.Controls.Add(this.checkBox4);
            this.groupBox2.Controls.Add(this.checkBox3);
            this.groupBox2.Controls.Add(this.checkBox2);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.labelDuplicate);
            this.groupBox2.Location = new System.Drawing.Point(13, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(478, 191);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Duplicate data";
            // 
            // checkBox10
            // 
            this.checkBox10.Location = new System.Drawing.Point(271, 155);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(179, 22);
            this.checkBox10.TabIndex = 10;
            this.checkBox10.Text = "Bibliography";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.Location = new System.Drawing.Point(87, 155);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(179, 22);
            this.checkBox9.TabIndex = 9;
            this.checkBox9.Text = "Groups";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.Location = new System.Drawing.Point(271, 127);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(179, 22);
            this.checkBox8.TabIndex = 8;
            this.checkBox8.Text = "Personal Notes";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(87, 127);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(179, 22);
            this.checkBox7.TabIndex = 7;
            this.checkBox7.Text = "Storage place";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(271, 99);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(201, 22);
            this.checkBox6.TabIndex = 6;
            this.checkBox6.Text = "Collecting Site";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(87, 99);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(179, 22);
            this.checkBox5.TabIndex = 5;
            this.checkBox5.Text = "Details";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(271, 71);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(194, 22);
            this.checkBox4.TabIndex = 4;
            this.checkBox4.Text = "Description";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(87, 71);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(179, 22);
            this.checkBox3.TabIndex = 3;
            this.checkBox3.Text = "Taxonomy";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(271, 43);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(188, 22);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "Images";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(87, 43);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(144, 22);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Geological Period";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // labelDuplicate
            // 
            this.labelDuplicate.Location = new System.Drawing.Point(6, 25);
            this.labelDuplicate.Name = "labelDuplicate";
            this.labelDuplicate.Size = new System.Drawing.Size(459, 22);
            this.labelDuplicate.TabIndex = 0;
            this.labelDuplicate.Text = "Select here the data that you want to copy from the fossil {0}.";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(178, 380);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(142, 31);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "Add fossil";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // FormAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(503, 423);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdd";
            this.Text = "Add a new fossil";
            this.Load += new System.EventHandler(this.FormAdd_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Button buttonClose;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label labelAddInfo;
        public System.Windows.Forms.Label labelAdd;
        public System.Windows.Forms.TextBox textBoxNumber;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label labelDuplicate;
        public System.Windows.Forms.CheckBox checkBox5;
        public System.Windows.Forms.CheckBox checkBox4;
        public System.Windows.Forms.CheckBox checkBox3;
        public System.Windows.Forms.CheckBox checkBox2;
        public System.Windows.Forms.CheckBox checkBox1;
        public System.Windows.Forms.CheckBox checkBox6;
        public System.Windows.Forms.CheckBox checkBox10;
        public System.Windows.Forms.CheckBox checkBox9;
        public System.Windows.Forms.CheckBox checkBox8;
        public System.Windows.Forms.CheckBox checkBox7;
        public System.Windows.Forms.Button buttonAdd;
        public System.Windows.Forms.TextBox textEnterer;
        public System.Windows.Forms.Label labelEnterer;
    }
}
