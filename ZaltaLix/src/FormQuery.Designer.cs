using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaLix 
{
    public partial class FormQuery : Form
    {
        private System.ComponentModel.IContainer components = null;
        public Button buttonClose;
        public GroupBox groupBox1;
        public TextBox textBoxSearch1;
        public GroupBox groupBox2;
        public CheckedListBox checkedListBox1;
        public Button buttonSearch;
        public Button buttonPrint;
        public Button buttonClear;
        public ComboBox comboBoxField1;
        public TextBox textBoxSearch2;
        public Label label2;
        public ComboBox comboBoxField2;
        public Label label1;
        public GroupBox groupBox3;
        public RadioButton radioButton2;
        public RadioButton radioButton1;
        public GroupBox groupBox4;
        public RadioButton radioButton3;
        public RadioButton radioButton4;
        public GroupBox groupBox5;
        public RadioButton radioButton6;
        public RadioButton radioButton5;
        public ComboBox comboBoxAndOr;
        private Label labelInfo;
        public Button buttonCSV;
        public CheckBox checkBoxBought;
        public CheckBox checkBoxGift;
        public CheckBox checkBoxTraded;
        public CheckBox checkBoxFound;
        public CheckBox checkBoxAvailSale;
        public CheckBox checkBoxAvailTrade;
        private Button buttonDelete;


        protected override void Dispose(bool disposing)
        {
            Pub.BFormQuery = false;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxAvailSale = new System.Windows.Forms.CheckBox();
            this.checkBoxAvailTrade = new System.Windows.Forms.CheckBox();
            this.checkBoxBought = new System.Windows.Forms.CheckBox();
            this.checkBoxGift = new System.Windows.Forms.CheckBox();
            this.checkBoxTraded = new System.Windows.Forms.CheckBox();
            this.checkBoxFound = new System.Windows.Forms.CheckBox();
            this.comboBoxAndOr = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.textBoxSearch2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxField2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxField1 = new System.Windows.Forms.ComboBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.textBoxSearch1 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonCSV = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.buttonClose.Location = new System.Drawing.Point(509, 622);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(116, 30);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxAvailSale);
            this.groupBox1.Controls.Add(this.checkBoxAvailTrade);
            this.groupBox1.Controls.Add(this.checkBoxBought);
            this.groupBox1.Controls.Add(this.checkBoxGift);
            this.groupBox1.Controls.Add(this.checkBoxTraded);
            this.groupBox1.Controls.Add(this.checkBoxFound);
            this.groupBox1.Controls.Add(this.comboBoxAndOr);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.textBoxSearch2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.comboBoxField2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBoxField1);
            this.groupBox1.Controls.Add(this.buttonSearch);
            this.groupBox1.Controls.Add(this.textBoxSearch1);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(613, 255);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Enter here your search criteria : ";
            // 
            // checkBoxAvailSale
            // 
            this.checkBoxAvailSale.Location = new System.Drawing.Point(218, 131);
            this.checkBoxAvailSale.Name = "checkBoxAvailSale";
            this.checkBoxAvailSale.Size = new System.Drawing.Size(178, 18);
            this.checkBoxAvailSale.TabIndex = 15;
            this.checkBoxAvailSale.Text = "Available for sale";
            this.checkBoxAvailSale.UseVisualStyleBackColor = true;
            // 
            // checkBoxAvailTrade
            // 
            this.checkBoxAvailTrade.Location = new System.Drawing.Point(218, 107);
            this.checkBoxAvailTrade.Name = "checkBoxAvailTrade";
            this.checkBoxAvailTrade.Size = new System.Drawing.Size(178, 18);
            this.checkBoxAvailTrade.TabIndex = 14;
            this.checkBoxAvailTrade.Text = "Available for trade";
            this.checkBoxAvailTrade.UseVisualStyleBackColor = true;
            // 
            // checkBoxBought
            // 
            this.checkBoxBought.Location = new System.Drawing.Point(218, 85);
            this.checkBoxBought.Name = "checkBoxBought";
            this.checkBoxBought.Size = new System.Drawing.Size(178, 18);
            this.checkBoxBought.TabIndex = 13;
            this.checkBoxBought.Text = "Bought";
            this.checkBoxBought.UseVisualStyleBackColor = true;
            // 
            // checkBoxGift
            // 
            this.checkBoxGift.Location = new System.Drawing.Point(29, 131);
            this.checkBoxGift.Name = "checkBoxGift";
            this.checkBoxGift.Size = new System.Drawing.Size(178, 18);
            this.checkBoxGift.TabIndex = 12;
            this.checkBoxGift.Text = "Gift";
            this.checkBoxGift.UseVisualStyleBackColor = true;
            // 
            // checkBoxTraded
            // 
            this.checkBoxTraded.Location = new System.Drawing.Point(30, 107);
            this.checkBoxTraded.Name = "checkBoxTraded";
            this.checkBoxTraded.Size = new System.Drawing.Size(178, 18);
            this.checkBoxTraded.TabIndex = 11;
            this.checkBoxTraded.Text = "Traded";
            this.checkBoxTraded.UseVisualStyleBackColor = true;
            // 
            // checkBoxFound
            // 
            this.checkBoxFound.Location = new System.Drawing.Point(30, 83);
            this.checkBoxFound.Name = "checkBoxFound";
            this.checkBoxFound.Size = new System.Drawing.Size(178, 18);
            this.checkBoxFound.TabIndex = 10;
            this.checkBoxFound.Text = "Found";
            this.checkBoxFound.UseVisualStyleBackColor = true;
            // 
            // comboBoxAndOr
            // 
            this.comboBoxAndOr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAndOr.FormattingEnabled = true;
            this.comboBoxAndOr.Items.AddRange(new object[] {
            "",
            "And",
            "Or"});
            this.comboBoxAndOr.Location = new System.Drawing.Point(486, 28);
            this.comboBoxAndOr.Name = "comboBoxAndOr";
            this.comboBoxAndOr.Size = new System.Drawing.Size(66, 21);
            this.comboBoxAndOr.TabIndex = 3;
            this.comboBoxAndOr.SelectedIndexChanged += new System.EventHandler(this.comboBoxAndOr_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton6);
            this.groupBox5.Controls.Add(this.radioButton5);
            this.groupBox5.Location = new System.Drawing.Point(320, 173);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(154, 67);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Result list";
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(10, 40);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(107, 17);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.Text = "Append to results";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(10, 17);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(82, 17);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "Clear results";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton4);
            this.groupBox4.Controls.Add(this.radioButton3);
            this.groupBox4.Location = new System.Drawing.Point(170, 172);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(141, 68);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Order";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(15, 41);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(82, 17);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "Descending";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(15, 18);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(75, 17);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Ascending";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton2);
            this.groupBox3.Controls.Add(this.radioButton1);
            this.groupBox3.Location = new System.Drawing.Point(15, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(149, 69);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sort";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(15, 41);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(75, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "By number";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(15, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(66, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "By name";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // textBoxSearch2
            // 
            this.textBoxSearch2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSearch2.Enabled = false;
            this.textBoxSearch2.Location = new System.Drawing.Point(218, 56);
            this.textBoxSearch2.Name = "textBoxSearch2";
            this.textBoxSearch2.Size = new System.Drawing.Size(255, 20);
            this.textBoxSearch2.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(147, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 18);
            this.label2.TabIndex = 6;
            this.label2.Text = "contains";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // comboBoxField2
            // 
            this.comboBoxField2.Enabled = false;
            this.comboBoxField2.FormattingEnabled = true;
            this.comboBoxField2.Items.AddRange(new object[] {
            "*",
            "Number",
            "Name",
            "Description",
            "Taxonomy",
            "Geology",
            "Collecting site"});
            this.comboBoxField2.Location = new System.Drawing.Point(30, 56);
            this.comboBoxField2.Name = "comboBoxField2";
            this.comboBoxField2.Size = new System.Drawing.Size(111, 21);
            this.comboBoxField2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(147, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "contains";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // comboBoxField1
            // 
            this.comboBoxField1.FormattingEnabled = true;
            this.comboBoxField1.Items.AddRange(new object[] {
            "*",
            "Number",
            "Name",
            "Description",
            "Taxonomy",
            "Geology",
            "Collecting site"});
            this.comboBoxField1.Location = new System.Drawing.Point(29, 29);
            this.comboBoxField1.Name = "comboBoxField1";
            this.comboBoxField1.Size = new System.Drawing.Size(112, 21);
            this.comboBoxField1.TabIndex = 1;
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(486, 207);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(116, 30);
            this.buttonSearch.TabIndex = 9;
            this.buttonSearch.Text = "Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // textBoxSearch1
            // 
            this.textBoxSearch1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSearch1.Location = new System.Drawing.Point(218, 29);
            this.textBoxSearch1.Name = "textBoxSearch1";
            this.textBoxSearch1.Size = new System.Drawing.Size(256, 20);
            this.textBoxSearch1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left));
            this.groupBox2.Controls.Add(this.buttonDelete);
            this.groupBox2.Controls.Add(this.buttonCSV);
            this.groupBox2.Controls.Add(this.labelInfo);
            this.groupBox2.Controls.Add(this.buttonPrint);
            this.groupBox2.Controls.Add(this.buttonClear);
            this.groupBox2.Controls.Add(this.checkedListBox1);
            this.groupBox2.Location = new System.Drawing.Point(12, 277);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(613, 339);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Results :";
            // 
            // buttonCSV
            // 
            this.buttonCSV.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonCSV.Location = new System.Drawing.Point(484, 223);
            this.buttonCSV.Name = "buttonCSV";
            this.buttonCSV.Size = new System.Drawing.Size(116, 30);
            this.buttonCSV.TabIndex = 4;
            this.buttonCSV.Text = "Export CSV...";
            this.buttonCSV.UseVisualStyleBackColor = true;
            this.buttonCSV.Click += new System.EventHandler(this.buttonCSV_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelInfo.Location = new System.Drawing.Point(449, 19);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(151, 120);
            this.labelInfo.TabIndex = 3;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonPrint.Location = new System.Drawing.Point(484, 295);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(116, 30);
            this.buttonPrint.TabIndex = 2;
            this.buttonPrint.Text = "Print...";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonClear.Location = new System.Drawing.Point(484, 187);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(116, 30);
            this.buttonClear.TabIndex = 1;
            this.buttonClear.Text = "Clear list";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left));
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(90, 16);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(346, 304);
            this.checkedListBox1.TabIndex = 0;
            this.checkedListBox1.SelectedIndexChanged +=new System.EventHandler(this.checkedListBox1_SelectedIndexChanged);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(486, 259);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 5;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // FormQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(648, 664);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonClose);
            this.Name = "FormQuery";
            this.Text = "FormQuery";
            this.Load += new System.EventHandler(this.FormQuery_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
