/*
 * Drives the fossil editor's picture panel: it shows one of six picture slots in a shared viewer
 * window, adds picture files to the images table, and deletes or reorders pictures. It also opens
 * the companion windows for groups, properties, bibliography and renaming. Many handlers first
 * pass the current fossil id from toolStripLabelID to FireB.UpdateFossil. Those that change
 * pictures then call ReadFossil to redisplay the fossil. Shared state lives in Pub: the
 * open-window flags such as BFormImage and BFormGroups, the viewer form reference, the chosen
 * ImageNbr, the per-slot info texts and the image counter. The viewer handlers read image_1.jpg to
 * image_6.jpg from the startup folder and copy the panel's visible thumbnails into the viewer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using System.Globalization;
using System.Resources;

namespace ZaltaLix
{
    public partial class FormMain : Form
    {
        #region FormMain pannel
        /// <summary>
        /// Opens picture 2 of the current fossil in the shared viewer, creating the viewer first
        /// when Pub.BFormImage says none is open. It then copies the six thumbnails, loads
        /// image_2.jpg, fits it to the control and fills the zoom and info fields. The six
        /// buttonPictureN_Click handlers differ only in the slot number, the file name and the
        /// Pub.ImageN_info field they read, so a change to one normally has to be made in all six.
        /// </summary>
        private void buttonPicture2_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            // ImageNbr is set first, before the viewer form may be created and shown below.
            Pub.ImageNbr = 2;
            if (!Pub.BFormImage)
            {
                // FM is only used to show the window; every later step reaches the viewer through
                // Pub.formImage, so these steps depend on that reference naming the open viewer
                // once Show returns.
                FormImage FM = new FormImage();
                FM.Show();
            }
            // The previous picture is closed before anything new is loaded. DoEvents then lets
            // pending window messages run, such as the painting of a newly shown viewer, before
            // the thumbnails and the file are put in.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            // Each viewer thumbnail takes the visibility of the matching group box on this form.
            // Only visible slots copy their Image, so a hidden slot keeps whatever image it held
            // before but is not shown. The same pattern repeats for all six slots.
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            // The viewer's title is the fossil number and name from the tool strip, joined as
            // "number : name".
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // The picture comes from image_2.jpg in the application's startup folder, not from the
            // database. The undo button's Tag gets the same path, so the two must stay the same
            // file.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_2.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_2.jpg";
            // The fit-to-control call sets the zoom first. Zoom is a factor, so a fit of 0.356
            // becomes 35.6 percent; the int cast truncates it, so the label shows "Zoom = 35%" and
            // the track bar is set to 35. Setting trackBar1.Value outside its Minimum to Maximum
            // range throws ArgumentOutOfRangeException.
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent);
            Pub.formImage.trackBar1.Value = (int)percent;
            // The stored info text for slot 2 takes priority. Only when it is empty or whitespace
            // does the info box fall back to the width, height and both resolutions read from the
            // image just loaded, one per line.
            if (Pub.Image2_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image2_info;
            }
            // Focus goes to the viewer, so keyboard input lands there after the click.
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Same steps as buttonPicture2_Click for slot 3: ImageNbr 3, the file image_3.jpg and the
        /// info from Pub.Image3_info.
        /// </summary>
        private void buttonPicture3_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            Pub.ImageNbr = 3;
            if (!Pub.BFormImage)
            {
                FormImage FM = new FormImage();
                FM.Show();
            }
            // As for slot 2, the old image is closed and queued messages are handled before the
            // thumbnails are refreshed.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            // Thumbnail copy as in the other viewer handlers: visibility always follows the group
            // box, and the image is copied only when the slot is visible.
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // Loads image_3.jpg; the path put on buttonUndo.Tag on the next line must stay equal
            // to this one.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_3.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_3.jpg";
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            // Same zoom conversion as for slot 2: a factor of 1.0 becomes 100, shown as "Zoom =
            // 100%".
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent); ;
            Pub.formImage.trackBar1.Value = (int)percent;
            // Falls back to the viewer's measured size and resolution only when Pub.Image3_info is
            // blank.
            if (Pub.Image3_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image3_info;
            }
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Slot 4 version of the viewer handler; only the slot number, image_4.jpg and
        /// Pub.Image4_info differ from buttonPicture2_Click.
        /// </summary>
        private void buttonPicture4_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            Pub.ImageNbr = 4;
            if (!Pub.BFormImage)
            {
                FormImage FM = new FormImage();
                FM.Show();
            }
            // Closing the old image and running DoEvents come before the thumbnail copy, as in the
            // other slots.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // Loads image_4.jpg from the startup folder and records the same path on the undo
            // button.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_4.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_4.jpg";
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            // Fit zoom as a whole percentage, truncated; a factor of 0.5 gives 50 for both the
            // label and the track bar.
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent); ;
            Pub.formImage.trackBar1.Value = (int)percent;
            // Stored info for slot 4 wins over the measured image properties unless it is blank.
            if (Pub.Image4_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image4_info;
            }
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Asks for confirmation, then deletes the picture shown in slot 1. The text from
        /// Pub.languageTexts["generic_delimage"] receives the slot number as its {0} argument, and
        /// the caption shows the fossil number and name. Only Yes goes on; No and Cancel both leave
        /// everything unchanged.
        /// </summary>
        private void buttonDeletePicture1_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "1"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                // UpdateFossil runs with the current id before the image row is removed.
                // ReadFossil afterwards redisplays the fossil without the deleted picture.
                FireB.UpdateFossil(toolStripLabelID.Text);
                // pictureBox1.Tag carries the value that DeleteImage uses to find this picture's
                // image row. If the Tag is null, ToString throws NullReferenceException before
                // DeleteImage is called.
                FireB.DeleteImage(pictureBox1.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }
        }

        /// <summary>
        /// Slot 2 version of the delete handler: it passes "2" to the prompt and pictureBox2.Tag to
        /// DeleteImage.
        /// </summary>
        private void buttonDeletePicture2_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "2"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                // The order is the same as for slot 1: UpdateFossil, then the deletion by the
                // slot's Tag, then ReadFossil.
                FireB.DeleteImage(pictureBox2.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }
        }

        /// <summary>
        /// Slot 3 version of the delete handler, using pictureBox3.Tag.
        /// </summary>
        private void buttonDeletePicture3_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "3"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.DeleteImage(pictureBox3.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }
        }

        /// <summary>
        /// Slot 4 version of the delete handler, using pictureBox4.Tag.
        /// </summary>
        private void buttonDeletePicture4_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "4"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.DeleteImage(pictureBox4.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }

        }

        /// <summary>
        /// Slot 5 version of the delete handler, using pictureBox5.Tag.
        /// </summary>
        private void buttonDeletePicture5_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "5"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.DeleteImage(pictureBox5.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }
        }

        /// <summary>
        /// Slot 6 version of the delete handler, using pictureBox6.Tag.
        /// </summary>
        private void buttonDeletePicture6_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delimage"].ToString(), "6"), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.DeleteImage(pictureBox6.Tag.ToString());
                ReadFossil(toolStripLabelID.Text);
            }
        }

        /// <summary>
        /// Deletes the whole current fossil after a YesNoCancel warning, then rebuilds treeView1
        /// through PopulateTree and treeView2 through PopulateTreeGroup. Unlike most handlers here,
        /// it neither calls UpdateFossil first nor ReadFossil afterwards.
        /// </summary>
        private void deleteFossilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(String.Format(Pub.languageTexts["generic_delfossil"].ToString(), toolStripLabelNumber.ToString()), toolStripLabelNumber.Text + " : " + toolStripLabelName.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                FireB.DeleteFossil(toolStripLabelID.Text);
                // BeginUpdate and EndUpdate bracket each rebuild, so a tree is not redrawn node by
                // node while it is refilled. Each BeginUpdate needs its EndUpdate, or redrawing
                // stays off.
                treeView1.BeginUpdate();
                PopulateTree(treeView1.Nodes);
                treeView1.EndUpdate();
                treeView2.BeginUpdate();
                PopulateTreeGroup(treeView2.Nodes);
                treeView2.EndUpdate();
            }
        }

        /// <summary>
        /// Adds one or more picture files to the current fossil. Each file is opened in axImaging1,
        /// and files it can't read are skipped. Wide pictures are scaled down and saved to
        /// temp.jpg. An info text with size, formats and tags is built, and the bytes go into a new
        /// row of the images table before the fossil is shown again.
        /// </summary>
        private void buttonAddImage_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            // FileName is cleared before the dialog, so an empty name afterwards means nothing was
            // chosen; the dialog's own result is not checked.
            openFileDialog1.FileName = "";
            // The part before "|" is the text shown in the file-type list, and the part after it
            // holds the semicolon-separated patterns that are actually matched.
            openFileDialog1.Filter = "*.bmp,*.gif,*.jpg,*.jpeg,*.png|*.bmp;*.gif;*.jpg;*.jpeg;*.png";
            openFileDialog1.Multiselect = true;
            openFileDialog1.ShowDialog();
            if (openFileDialog1.FileName != "")
            {
                axImaging1.SetLicenseNumber("YOUR-TORREZO-LICENSE-KEY");
                // With Multiselect on, FileNames holds every chosen path, and each one is loaded,
                // described and stored on its own.
                foreach (string text in openFileDialog1.FileNames)
                {
                    axImaging1.CreateImageFromFile(text);
                    // Only files whose load reports OK are stored; for any other status the file
                    // is passed over without a message.
                    if (axImaging1.GetStat() == DorneTec.ImagingStatus.OK)
                    {
                        int nbr_tags;
                        System.IO.FileInfo DBFile;
                        string strinfo;
                        int t;
                        // Pictures wider than 1536 pixels go through ResizeWidthRatio(1536) and
                        // are written to temp.jpg, passing 100 to SaveAsJpeg, and the bytes of
                        // temp.jpg are stored instead. For example, a 4000-pixel-wide photo is
                        // stored as the re-encoded temp.jpg, while a 1200-pixel-wide PNG is stored
                        // byte for byte as chosen.
                        if (axImaging1.GetWidth() > 1536)
                        {
                            axImaging1.ResizeWidthRatio(1536);
                            axImaging1.SaveAsJpeg(Application.StartupPath.ToString() + "\\temp.jpg", 100);
                            DBFile = new FileInfo(Application.StartupPath.ToString() + "\\temp.jpg");
                        }
                        else
                        {
                            DBFile = new FileInfo(text);
                        }
                        // The info text is read from axImaging1 after any resize, so for a large
                        // picture it records the reduced width and height, not those of the file
                        // on disk.
                        strinfo = "";
                        strinfo = "Width : " + axImaging1.GetWidth().ToString() + System.Environment.NewLine;
                        strinfo = strinfo + "Heigth : " + axImaging1.GetHeight().ToString() + System.Environment.NewLine;
                        strinfo = strinfo + "Pixel Format : " + axImaging1.GetPixelFormat().ToString() + System.Environment.NewLine;
                        strinfo = strinfo + "Image Format : " + axImaging1.GetImageFormat().ToString() + System.Environment.NewLine;

                        // Tags are read by index from 1 up to one less than TagsCount, each added
                        // as "name : value" on its own line.
                        nbr_tags = axImaging1.TagsCount();
                        for (t = 1; t < nbr_tags; t += 1) {
                            strinfo = strinfo + axImaging1.TagsGetName(t).ToString() + " : " + axImaging1.TagsGetValue(t).ToString() + System.Environment.NewLine;
                        }

                        // The native image is closed only after every size, format and tag value
                        // has been read. All later steps work from strinfo and the file on disk.
                        axImaging1.CloseNativeImage();

                        
                        // The whole file, either temp.jpg or the chosen one, is read at once into
                        // rawdata; the int cast of its length limits one read to int.MaxValue
                        // bytes.
                        BinaryReader brBLOB = new BinaryReader(DBFile.OpenRead());
                        int size = (int)DBFile.Length;
                        byte[] rawdata = brBLOB.ReadBytes(size);
                        brBLOB.Close();


                        // The image counter is raised before it becomes the new row's id, so a
                        // counter of 41 gives the new image id 42. UpdateInfoTable is called with
                        // the counter already raised.
                        Pub.nbr_of_image++;
                        FireB.UpdateInfoTable();

                        // FillSchema loads only the column layout of images and no rows. The
                        // DataSet therefore holds just the new row, and da.Update sends a single
                        // insert, which FbCommandBuilder builds from that schema.
                        DataSet ds = new DataSet();
                        FbDataAdapter da = new FbDataAdapter("Select * from images;", Pub.connect);
                        FbCommandBuilder cb = new FbCommandBuilder(da);
                        da.FillSchema(ds, SchemaType.Source);

                        // The adapter names its table "Table"; renaming it to "images" lets the
                        // row lookups and da.Update(ds, "images") find it.
                        DataTable table = ds.Tables["Table"];
                        table.TableName = "images";
                        DataRow row = ds.Tables["images"].NewRow();
                        row["id"] = Pub.nbr_of_image;
                        row["id_fossil"] = Convert.ToInt32(toolStripLabelID.Text);
                        row["image"] = rawdata;
                        // NUL characters become spaces, then the text is cut to at most 3900
                        // characters. A 4200-character text keeps its first 3900; a text of
                        // exactly 3900 is stored whole.
                        strinfo = strinfo.Replace('\0', ' ');
                        if (strinfo.Length > 3900)
                        {
                            row["info"] = strinfo.Substring(0, 3900);
                        }
                        else
                        {
                            row["info"] = strinfo;
                        }
                        ds.Tables["images"].Rows.Add(row);
                        da.Update(ds, "images");
                        ds.Dispose();
                        // The fossil is read again after each stored file, so the panel is
                        // redisplayed once for every picture added.
                        ReadFossil(toolStripLabelID.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Slot 5 version of the viewer handler, using image_5.jpg and Pub.Image5_info.
        /// </summary>
        private void buttonPicture5_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            Pub.ImageNbr = 5;
            if (!Pub.BFormImage)
            {
                FormImage FM = new FormImage();
                FM.Show();
            }
            // The old viewer image is closed and pending messages are processed before slot 5 is
            // loaded.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // Loads image_5.jpg; the undo button's Tag must name the same file.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_5.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_5.jpg";
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent);
            Pub.formImage.trackBar1.Value = (int)percent;
            // Measured properties are shown only when the stored info for slot 5 is blank.
            if (Pub.Image5_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image5_info;
            }
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Slot 6 version of the viewer handler, using image_6.jpg and Pub.Image6_info.
        /// </summary>
        private void buttonPicture6_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            Pub.ImageNbr = 6;
            if (!Pub.BFormImage)
            {
                FormImage FM = new FormImage();
                FM.Show();
            }
            // The same close-then-DoEvents order as the other slots, before the thumbnails are
            // copied.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // Loads image_6.jpg, the last slot, with the matching path on buttonUndo.Tag.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_6.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_6.jpg";
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent);
            Pub.formImage.trackBar1.Value = (int)percent;
            // Stored info for slot 6 replaces the measured width, height and resolutions whenever
            // it is not blank.
            if (Pub.Image6_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image6_info;
            }
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Picture 1, as buttonPicture2_Click; public, as FormSites shows a fossil's picture with it.
        /// </summary>
        public void buttonPicture1_Click(object sender, EventArgs e)
        {
            Double percent = 0;
            // Slot 1 setup follows the same order as the other viewer handlers: the slot number,
            // then the viewer if it is missing, then the old image is closed.
            Pub.ImageNbr = 1;
            if (!Pub.BFormImage)
            {
                FormImage FM = new FormImage();
                FM.Show();
            }
            // Clearing the previous image and running DoEvents come before the six thumbnails are
            // copied.
            Pub.formImage.axGdViewer1.CloseImage();
            Application.DoEvents();
            if (groupBoxPicture1.Visible)
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
                Pub.formImage.pictureBox1.Image = pictureBox1.Image;
            }
            else
            {
                Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible; ;
            }
            if (groupBoxPicture2.Visible)
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
                Pub.formImage.pictureBox2.Image = pictureBox2.Image;
            }
            else
            {
                Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible; ;
            }
            if (groupBoxPicture3.Visible)
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
                Pub.formImage.pictureBox3.Image = pictureBox3.Image;
            }
            else
            {
                Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible; ;
            }
            if (groupBoxPicture4.Visible)
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
                Pub.formImage.pictureBox4.Image = pictureBox4.Image;
            }
            else
            {
                Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible; ;
            }
            if (groupBoxPicture5.Visible)
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
                Pub.formImage.pictureBox5.Image = pictureBox5.Image;
            }
            else
            {
                Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible; ;
            }
            if (groupBoxPicture6.Visible)
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
                Pub.formImage.pictureBox6.Image = pictureBox6.Image;
            }
            else
            {
                Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible; ;
            }
            Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;
            // Loads image_1.jpg from the startup folder and stores the same path on
            // buttonUndo.Tag.
            Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_1.jpg");
            Pub.formImage.buttonUndo.Tag = Application.StartupPath + "\\image_1.jpg";
            Pub.formImage.axGdViewer1.SetZoomFitControl();
            percent = Pub.formImage.axGdViewer1.Zoom * 100;
            Pub.formImage.label1.Text = String.Format("Zoom = {0}%", (int)percent);
            Pub.formImage.trackBar1.Value = (int)percent;
            // Pub.Image1_info is shown as it is unless blank, in which case the viewer's measured
            // properties are listed.
            if (Pub.Image1_info.Trim() == "")
            {
                Pub.formImage.TextInfo.Text = "Width : " + Pub.formImage.axGdViewer1.ImageWidth.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Height : " + Pub.formImage.axGdViewer1.ImageHeight.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Horizontal resolution : " + Pub.formImage.axGdViewer1.HorizontalResolution.ToString() + Environment.NewLine;
                Pub.formImage.TextInfo.Text += "Vertical resolution : " + Pub.formImage.axGdViewer1.VerticalResolution.ToString() + Environment.NewLine;
            }
            else
            {
                Pub.formImage.TextInfo.Text = Pub.Image1_info;
            }
            Pub.formImage.Focus();
        }

        /// <summary>
        /// Moves a picture one place: buttonRightN swaps slots N and N+1, buttonLeftN slots N-1
        /// and N. The fossil is read again to show the new order.
        /// </summary>
        private void buttonLeftRight_Click(object sender, EventArgs e)
        {
            // The handler is shared by the left and right buttons, and sender is cast directly, so
            // it must only be wired to Button controls.
            Button button = (Button)sender;
            // The slot is the last character of the button's name, so names must end in one digit.
            // buttonRight3 gives UpdateImageOrder("3") and buttonLeft3 gives
            // UpdateImageOrder("2"): both pass the lower slot of the pair being swapped.
            int slot = Convert.ToInt32(button.Name.Substring(button.Name.Length - 1));
            FireB.UpdateFossil(toolStripLabelID.Text);
            FireB.UpdateImageOrder((button.Name.StartsWith("buttonRight") ? slot : slot - 1).ToString());
            ReadFossil(toolStripLabelID.Text);
        }

        /// <summary>
        /// Acts on a node picked in treeView2, whose Tag has the form kind:value.
        /// </summary>
        private void treeView2_AfterSelect_1(object sender, TreeViewEventArgs e)
        {
            // The current fossil goes to UpdateFossil first, and treeView1's selection is cleared
            // so that only one tree shows a selection.
            FireB.UpdateFossil(toolStripLabelID.Text);
            treeView1.SelectedNode = null;
            // Selections by mouse, by keyboard or of unknown cause are handled; other actions,
            // such as collapse or expand, do nothing.
            switch (e.Action)
            {
                case TreeViewAction.Unknown:
                case TreeViewAction.ByKeyboard:
                case TreeViewAction.ByMouse:
                    // A tag "fossil:17" splits into {"fossil", "17"} and shows fossil 17. A
                    // "fossil" tag without a colon has no Numbers[1] and throws
                    // IndexOutOfRangeException. A first part that matches neither case is ignored.
                    string [] Numbers = e.Node.Tag.ToString().Split(':');
                    switch (Numbers[0])
                    {
                        case "fossil":
                            ReadFossil(Numbers[1]);
                            break;
                        case "groupmanagment":
                            // Unlike buttonGroups_Click, BringToFront runs in both cases here,
                            // including right after a new FormGroups is shown.
                            if (!Pub.BFormGroups)
                            {
                                formGroups = new FormGroups();
                                formGroups.Show();
                            }
                            formGroups.BringToFront();
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the groups window, or brings it forward when Pub.BFormGroups says one is open. The
        /// new form is kept in formGroups, so later calls can reach it.
        /// </summary>
        private void buttonGroups_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormGroups)
            {
                formGroups = new FormGroups();
                formGroups.Show();
            }
            else
            {
                formGroups.BringToFront();
            }
        }

        private void groupBoxAddImage_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the properties window for the current fossil, or brings the open one forward.
        /// </summary>
        private void buttonProperties_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormProperties)
            {
                formProperties = new FormProperties();
                formProperties.Show();
                // The fossil id reaches FormProperties through its Tag, which is assigned after
                // Show. It is therefore not yet set while Show raises the form's Load event.
                formProperties.Tag = toolStripLabelID.Text;
            }
            else
            {
                // When the window is already open, it is only brought forward, and its Tag is not
                // changed to the current id.
                formProperties.BringToFront();
            }
        }

        /// <summary>
        /// Public menu version of buttonGroups_Click with the same steps and the same formGroups
        /// field.
        /// </summary>
        public void groupManagmentToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormGroups)
            {
                formGroups = new FormGroups();
                formGroups.Show();
            }
            else
            {
                formGroups.BringToFront();
            }
        }

        /// <summary>
        /// Opens the bibliography window or brings it forward; unlike the groups window, the form
        /// is kept in Pub.formBiblio.
        /// </summary>
        private void buttonBibliography_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormBiblio)
            {
                Pub.formBiblio = new FormBiblio();
                Pub.formBiblio.Show();
            }
            else
            {
                Pub.formBiblio.BringToFront();
            }
        }

        /// <summary>
        /// Menu version of buttonBibliography_Click, sharing the Pub.BFormBiblio flag and
        /// Pub.formBiblio.
        /// </summary>
        private void bibliographyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormBiblio)
            {
                Pub.formBiblio = new FormBiblio();
                Pub.formBiblio.Show();
            }
            else
            {
                Pub.formBiblio.BringToFront();
            }
        }

        /// <summary>
        /// Opens the rename window, setting its Tag and its title before Show, so the window has
        /// both from its first display. The title is rename_title with toolStripLabelNumber
        /// inserted as {0}.
        /// </summary>
        private void renameFossilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormRename)
            {
                Pub.formRename = new FormRename();
                Pub.formRename.Tag = toolStripLabelNumber.ToString();
                Pub.formRename.Text = string.Format(Pub.languageTexts["rename_title"].ToString(), toolStripLabelNumber.ToString());
                Pub.formRename.Show();
            }
            else
            {
                Pub.formRename.BringToFront();
            }
        }

        /// <summary>
        /// Any change to the text box, typed or set from code, raises TextChanged and marks
        /// Pub.Is_Changed.
        /// </summary>
        private void textBiblio_TextChanged(object sender, EventArgs e)
        {
            Pub.Is_Changed = true;
        }
        #endregion
    }
}
