/*
 * Runs a full-screen slideshow of records from the main form inside an embedded browser. On load,
 * the form fetches a list of record IDs and starts at the record currently shown on the main form.
 * Each timer tick loads the next record into the main form, then fills an HTML template with that
 * record's number and names, the chosen transition filter and size limits, and shows the result in
 * the browser. The tick then restarts the timer with the chosen delay. Closing the form clears the
 * shared Pub.BFormSlideShow flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaLix
{
    public class FormSlideShow : Form
    {
        #region Constructor

        /// <summary>
        /// The designer's combo items are replaced here, so each list position matches a case in
        /// timer1_Tick: 17 effects for indexes 0 to 16 and 5 delays for indexes 0 to 4. The browser
        /// shows the loading page until the first tick. The 2000 ms interval overrides the
        /// designer's 5000, so the first slide appears about two seconds after the form opens.
        /// </summary>
        public FormSlideShow()
        {
            InitializeComponent();

            // Effect
            comboBoxEffect.Items.Clear();
            comboBoxEffect.Items.Add(" Fade");
            comboBoxEffect.Items.Add(" Box In");
            comboBoxEffect.Items.Add(" Box Out");
            comboBoxEffect.Items.Add(" Circle In");
            comboBoxEffect.Items.Add(" Circle Out");
            comboBoxEffect.Items.Add(" Wipe Up");
            comboBoxEffect.Items.Add(" Checkerboard");
            comboBoxEffect.Items.Add(" Vertical Checkerboard");
            comboBoxEffect.Items.Add(" Strips");
            comboBoxEffect.Items.Add(" Barn");
            comboBoxEffect.Items.Add(" Dissolve");
            comboBoxEffect.Items.Add(" Pixelate");
            comboBoxEffect.Items.Add(" GradientWipe");
            comboBoxEffect.Items.Add(" Spiral");
            comboBoxEffect.Items.Add(" Wheel");
            comboBoxEffect.Items.Add(" Radial Wipe");
            comboBoxEffect.Items.Add(" Iris");

            comboBoxEffect.SelectedIndex = 0;

            // Delay
            comboBoxInterval.Items.Clear();
            comboBoxInterval.Items.Add(" 3 sec.");
            comboBoxInterval.Items.Add(" 5 sec.");
            comboBoxInterval.Items.Add(" 10 sec.");
            comboBoxInterval.Items.Add(" 30 sec.");
            comboBoxInterval.Items.Add(" 60 sec.");

            comboBoxInterval.SelectedIndex = 0;

            webBrowser1.Navigate(System.IO.Path.GetDirectoryName(Pub.ConfigFile) + "\\SlideShow\\loading.html");

            timer1.Interval = 2000;
        }

        #endregion

        #region components

        /// <summary>
        /// The shared flag is cleared only on an explicit dispose with a component container, so a
        /// finalizer-only dispose leaves it set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                Pub.BFormSlideShow = false;
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            comboBoxInterval = new System.Windows.Forms.ComboBox();
            comboBoxEffect = new System.Windows.Forms.ComboBox();
            button1 = new System.Windows.Forms.Button();
            webBrowser1 = new System.Windows.Forms.WebBrowser();
            timer1 = new System.Windows.Forms.Timer(components);
            textBox1 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(comboBoxInterval);
            groupBox1.Controls.Add(comboBoxEffect);
            groupBox1.Controls.Add(button1);
            groupBox1.Location = new System.Drawing.Point(155, 369);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(380, 56);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // label2
            // 
            label2.ForeColor = System.Drawing.Color.LightGray;
            label2.Location = new System.Drawing.Point(186, 16);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 24);
            label2.TabIndex = 3;
            label2.Text = "Delay :";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.ForeColor = System.Drawing.Color.LightGray;
            label1.Location = new System.Drawing.Point(6, 17);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(69, 24);
            label1.TabIndex = 2;
            label1.Text = "Effect :";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxInterval
            // 
            comboBoxInterval.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            comboBoxInterval.FormattingEnabled = true;
            comboBoxInterval.Items.AddRange(new object[]
                {
                    "5 seconds",
                    "10 seconds",
                    "20 seconds",
                    "30 seconds",
                    "1 minute"
                });
            comboBoxInterval.Location = new System.Drawing.Point(257, 19);
            comboBoxInterval.Name = "comboBoxInterval";
            comboBoxInterval.Size = new System.Drawing.Size(68, 21);
            comboBoxInterval.TabIndex = 2;
            // 
            // comboBoxEffect
            // 
            comboBoxEffect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            comboBoxEffect.FormattingEnabled = true;
            comboBoxEffect.Items.AddRange(new object[]
                {
                    "Fade",
                    "Circle",
                    "Mozaic"
                });
            comboBoxEffect.Location = new System.Drawing.Point(71, 19);
            comboBoxEffect.Name = "comboBoxEffect";
            comboBoxEffect.Size = new System.Drawing.Size(109, 21);
            comboBoxEffect.TabIndex = 1;
            comboBoxEffect.SelectedIndexChanged += new System.EventHandler(comboBoxEffect_SelectedIndexChanged);
            // 
            // button1
            // 
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                                                   System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            button1.ForeColor = System.Drawing.Color.LightGray;
            button1.Location = new System.Drawing.Point(342, 19);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(22, 22);
            button1.TabIndex = 0;
            button1.Text = "X";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // webBrowser1
            // 
            webBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top |
                                                                           System.Windows.Forms.AnchorStyles.Bottom) |
                                                                          System.Windows.Forms.AnchorStyles.Left) |
                                                                         System.Windows.Forms.AnchorStyles.Right)));
            webBrowser1.CausesValidation = false;
            webBrowser1.Location = new System.Drawing.Point(41, 33);
            webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.ScrollBarsEnabled = false;
            webBrowser1.Size = new System.Drawing.Size(604, 330);
            webBrowser1.TabIndex = 1;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 5000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(558, 372);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(111, 20);
            textBox1.TabIndex = 2;
            textBox1.Visible = false;
            // 
            // textBox2
            // 
            textBox2.Location = new System.Drawing.Point(558, 395);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(110, 20);
            textBox2.TabIndex = 3;
            textBox2.Visible = false;
            // 
            // FormSlideShow
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(689, 445);
            Controls.Add(textBox2);
            Controls.Add(textBox1);
            Controls.Add(webBrowser1);
            Controls.Add(groupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "FormSlideShow";
            Text = "FormSlideShow";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(FormSlideShow_Load);
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private IContainer components;
        private GroupBox groupBox1;
        private Button button1;
        private ComboBox comboBoxEffect;
        private WebBrowser webBrowser1;
        private Timer timer1;
        private Label label2;
        private Label label1;
        private ComboBox comboBoxInterval;
        private TextBox textBox1;
        private TextBox textBox2;

        #endregion

        #region Button

        /// <summary>
        /// Disposing the form ends the slideshow and runs Dispose, which clears Pub.BFormSlideShow.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        #endregion

        #region Timer

        /// <summary>
        /// Stopping the timer first keeps another tick from firing while the slide is built. It is
        /// restarted only at the end, so an empty ID list stops the show for good.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            var width = (short) 0;
            double dwidth = 0;
            var height = (short) 0;
            double dheight = 0;

            // odczyt kolejnego obrazu z bazy danych

            if (IDList.Count == 0)
                return;

            // Wraps to the first record after the last one, so the show loops.
            if (position >= IDList.Count)
                position = 0;

            // Skips null IDs but stops once the scan reaches index 0. For example, with 5 IDs
            // where 3 and 4 are null, position goes 3 → 4 → 5 → 0, and ID 0 is read whether or not
            // it is null.
            while (IDList[position] == null && position != 0)
            {
                position++;
                if (position >= IDList.Count)
                    position = 0;
            }

            // Loading the record updates the main form's labels, which the rest of this method
            // reads for the page text.
            Pub.formMain.ReadFossil(IDList[position]);
            Pub.formMain.Refresh();

            // Advancing after the read makes the next tick show the following ID.
            position++;

            // update numeru i nazwy na formie głównej

            textBox1.Text = Pub.formMain.toolStripLabelNumber.Text;
            textBox2.Text = Pub.formMain.toolStripLabelName.Text;

            // budowa html
            var SourceFile = new System.IO.StreamReader(System.IO.Path.GetDirectoryName(Pub.ConfigFile) + "\\SlideShow\\slideshow.html",
                                                        System.Text.Encoding.Default, false);
            // Lines are joined with no line breaks, so the template must not rely on line breaks
            // between lines.
            string line;
            var text = "";
            while ((line = SourceFile.ReadLine()) != null)
                text = text + line;
            SourceFile.Close();
            SourceFile.Dispose();

            // effect

            if (comboBoxEffect.SelectedIndex == 0)
                text = text.Replace("{effect}", "blendTrans(duration=1)");
            // Each effect index puts its own filter string into {effect}. An index outside 0 to 16
            // leaves the placeholder in the page.
            if (comboBoxEffect.SelectedIndex == 1)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=0)");
            if (comboBoxEffect.SelectedIndex == 2)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=1)");
            if (comboBoxEffect.SelectedIndex == 3)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=2)");
            if (comboBoxEffect.SelectedIndex == 4)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=3)");
            if (comboBoxEffect.SelectedIndex == 5)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=4)");

            if (comboBoxEffect.SelectedIndex == 6)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=10)");
            if (comboBoxEffect.SelectedIndex == 7)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=11)");
            if (comboBoxEffect.SelectedIndex == 8)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=20)");
            if (comboBoxEffect.SelectedIndex == 9)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=14)");
            if (comboBoxEffect.SelectedIndex == 10)
                text = text.Replace("{effect}", "revealTrans(duration=1, transition=12)");

            if (comboBoxEffect.SelectedIndex == 11)
                text = text.Replace("{effect}", "progid:DXImageTransform.Microsoft.Pixelate(duration=3)");
            if (comboBoxEffect.SelectedIndex == 12)
                text = text.Replace("{effect}", "progid:DXImageTransform.Microsoft.gradientWipe(duration=1)");
            if (comboBoxEffect.SelectedIndex == 13)
                text = text.Replace("{effect}",
                                    "progid:DXImageTransform.Microsoft.Spiral(duration=3, GridSizeX=205, GridSizeY=205)");
            if (comboBoxEffect.SelectedIndex == 14)
                text = text.Replace("{effect}", "progid:DXImageTransform.Microsoft.Wheel(duration=3, spokes=10)");
            if (comboBoxEffect.SelectedIndex == 15)
                text = text.Replace("{effect}", "progid:DXImageTransform.Microsoft.RadialWipe(duration=3)");
            if (comboBoxEffect.SelectedIndex == 16)
                text = text.Replace("{effect}", "progid:DXImageTransform.Microsoft.Iris(duration=3)");

            // location

            text = text.Replace("{location}", Application.StartupPath + "\\");

            // number

            text = text.Replace("{number}", Pub.formMain.toolStripLabelNumber.Text);

            // name

            text = text.Replace("{nameitalic}", Pub.formMain.toolStripLabelName.Text);
            text = text.Replace("{namenonitalic}", Pub.formMain.toolStripLabelNonItalic.Text);

            // max width

            dwidth = Convert.ToDouble(webBrowser1.Width);
            // The image limits are 60% of the browser width and 80% of its height. For example,
            // with 604 × 330, 362.4 becomes 362 and 264.0 stays 264. Convert.ToInt16 rounds the
            // value and throws OverflowException above 32767.
            width = Convert.ToInt16(dwidth*0.60);
            text = text.Replace("{maxwidth}", width.ToString());
            dheight = Convert.ToDouble(webBrowser1.Height);
            height = Convert.ToInt16(dheight*0.80);
            text = text.Replace("{maxheight}", height.ToString());

            // Setting DocumentText replaces the whole page each tick, so the transition runs on
            // freshly loaded content.
            webBrowser1.DocumentText = text;

            // interval na nastepny obraz

            if (comboBoxInterval.SelectedIndex == 0)
                timer1.Interval = 3000;
            // The delays match the interval list order: 3, 5, 10, 30 and 60 seconds. With no
            // selection, the previous interval is kept.
            if (comboBoxInterval.SelectedIndex == 1)
                timer1.Interval = 5000;
            if (comboBoxInterval.SelectedIndex == 2)
                timer1.Interval = 10000;
            if (comboBoxInterval.SelectedIndex == 3)
                timer1.Interval = 30000;
            if (comboBoxInterval.SelectedIndex == 4)
                timer1.Interval = 60000;

            timer1.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Holds the record IDs in slideshow order. Entries may be null, and the tick code skips
        /// them.
        /// </summary>
        private System.Collections.Generic.List<string> IDList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Index of the next ID to show. It is set in Load and advanced by each tick.
        /// </summary>
        private int position;

        private void comboBoxEffect_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Load runs before the first tick, so the show starts from the record shown on the main
        /// form. If that ID appears more than once, the last match wins. If there is no match,
        /// position stays 0.
        /// </summary>
        private void FormSlideShow_Load(object sender, EventArgs e)
        {
            var fb = new myFireBird();
            IDList = fb.GetIDList();

            for (var i = 0; i < IDList.Count; i++)
            {
                if (IDList[i] != null && IDList[i] == Pub.formMain.toolStripLabelID.Text)
                    position = i;
            }
        }
    }
}
