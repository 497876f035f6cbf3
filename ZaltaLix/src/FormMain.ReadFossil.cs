/*
 * Loads one fossil record from the Firebird database into the main form, fills the fossil tree,
 * the group tree and the sites list, and prepares padded print copies of the fossil's photos.
 * ReadFossil closes any open side windows, looks the record up by number or by id, fills the text
 * fields and check boxes, moves the tree selection to it, then reads up to six photos. Each photo
 * goes into a slot, is written as a JPEG in the startup folder and, while the print window is
 * open, is padded by SaveImageInTemp into the print folder. State is shared through Pub: the
 * connections, the window flags and instances, the per-slot image ids and info, and Is_Changed.
 * ReadFossil clears Is_Changed after filling the fields because handlers such as
 * textName_TextChanged set it while the fields are filled. Tree nodes carry tags of the form
 * "fossil:<id>:", which ReadFossil matches to find the record's node.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using DorneTec;

namespace ZaltaLix
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// nbr is either "Number:&lt;nummer&gt;", which looks the record up by its nummer column,
        /// or a bare id. The literal "toolStripLabelID" makes the method return before anything on
        /// the form changes.
        /// </summary>
        public void ReadFossil(string nbr)
        {
            // Each open side window is disposed and its flag cleared, so the flags stop reporting
            // those windows as open once another fossil is shown.
            if (Pub.BFormGroups)  {  Pub.formGroups.Dispose();  Pub.BFormGroups = false; }      
            if (Pub.BFormProperties)  { Pub.formProperties.Dispose(); Pub.BFormProperties = false; }            
            if (Pub.BFormBiblio)  {  Pub.formBiblio.Dispose();  Pub.BFormBiblio = false;  }
            if (Pub.BFormRename)  {  Pub.formRename.Dispose();  Pub.BFormRename = false;  }
            if (Pub.BFormGeology)  {  Pub.formGeology.Dispose();  Pub.BFormGeology = false;  }
            // The connection's state is compared as text, so any state other than "Open" leads to
            // an Open call.
            if (Pub.connect.State.ToString() != "Open") Pub.connect.Open();

            FbCommand toRead;
            string[] printText;

            // The part after the first colon is the number, so "Number:F12" splits into ["Number",
            // "F12"] and queries nummer = "F12". A number that itself contains a colon is cut
            // there: "Number:A:1" queries "A".
            if (nbr.StartsWith("Number:"))  
            {
                printText = nbr.Split(':');
                toRead =  new FbCommand("select * from fossiel where nummer = @nummer;",Pub.connect);
                toRead.Parameters.AddWithValue("@nummer", printText[1]);
            }
            else
            {
                if (nbr == "toolStripLabelID")  
                    return;
                else
                {
                    // Any other string is passed unchanged as the id parameter.
                    toRead =  new FbCommand("select * from fossiel where id = @id;",Pub.connect );                
                    toRead.Parameters.AddWithValue("@id", nbr);
                }
            }
       
            FbDataReader FossilData1 = toRead.ExecuteReader();

            // If several rows share a nummer, each row overwrites the fields, so the last row read
            // stays on screen. If no row matches, the fields keep the previous fossil's values and
            // nbr keeps the string that was passed in.
            while (FossilData1.Read()) 
            {
                // nbr is replaced by the row's id, so the tree match and the image query below use
                // the id even when the call came in by number.
                nbr = FossilData1["id"].ToString();
                toolStripLabelID.Text = FossilData1["id"].ToString();
                toolStripLabelNumber.Text  = FossilData1["nummer"].ToString();
                textKingdom.Text = FossilData1["kingdom"].ToString();
                textPhylum.Text = FossilData1["phylum"].ToString();
                textSubPhylum.Text = FossilData1["subphylum"].ToString();
                textClass.Text = FossilData1["class"].ToString();
                textSubClass.Text = FossilData1["subclass"].ToString();
                textSuperOrder.Text = FossilData1["superorder"].ToString();
                textOrder.Text = FossilData1["orders"].ToString();
                textSubOrder.Text = FossilData1["suborder"].ToString();
                textInfraOrder.Text = FossilData1["infraorder"].ToString();
                textSuperFamily.Text = FossilData1["superfamily"].ToString();
                textFamily.Text = FossilData1["family"].ToString();
                textGenus.Text = FossilData1["genus"].ToString();
                textSubGenus.Text = FossilData1["subgenus"].ToString();
                textSpecies.Text = FossilData1["species"].ToString();
      
                textGeological.Text = FossilData1["periode"].ToString();
                // The geology image file name is kept in the picture's Tag. An empty name falls
                // back to "000.JPG", and the full path is the configured geology folder plus a
                // backslash and that name.
                pictureGeology.Tag = FossilData1["periode_image"].ToString();
                // Setting text fires the change handlers that set Is_Changed, so it is cleared
                // again after each group of fields.
                Pub.Is_Changed = false;
                if (pictureGeology.Tag.ToString().Trim() == "") pictureGeology.Tag = "000.JPG";
                if (pictureGeology.Tag.ToString().Trim() != "")
                {                    
                    string filename = Pub.Config_geologyfolder.ToString();
                    filename += @"\" + pictureGeology.Tag;
                    // When the file is missing, the picture is emptied instead of keeping the
                    // previous fossil's image.
                    if (File.Exists(filename)) 
                        pictureGeology.Load(filename);
                    else
                      pictureGeology.Image = null;
                }
                Pub.Is_Changed = false;

                textDescription.Text = FossilData1["description"].ToString();

                textCollectingSite.Text = FossilData1["Vindplaats"].ToString();                
                // The Tag holds the stored site name apart from the Vindplaats text.
                // comboSites_SelectedIndexChanged later replaces it with the full combo text.
                textCollectingSite.Tag = FossilData1["Vindplaats_Naam"].ToString();
              
                comboSites.Text = "";
                // The first combo entry that starts with the stored site name is chosen; a fossil
                // with no site keeps none.
                foreach (string site in comboSites.Items)  
                {
                    // The entries come from PopulateSites as "name, country", so a stored name
                    // such as "Kem Kem" matches the entry "Kem Kem, Morocco" by its prefix.
                    if (FossilData1["Vindplaats_Naam"].ToString() != "" && site.StartsWith(FossilData1["Vindplaats_Naam"].ToString()))  
                    {
                        comboSites.Text = site;
                        break;
                    }                    
                }
                Pub.Is_Changed = false;
                // The label shows the stored name even when no combo entry matched.
                labelSites.Text = FossilData1["Vindplaats_Naam"].ToString();
                
                textNotes.Text = FossilData1["Notas"].ToString();

                textRoom.Text = FossilData1["Room"].ToString();
                textCabinet.Text = FossilData1["Cabinet"].ToString();
                textDrawer.Text = FossilData1["Drawer"].ToString();
                Pub.Is_Changed = false;

                textDate.Text = FossilData1["Datum"].ToString();

                // Each flag column checks its box only when its text is exactly "1". Any other
                // value, including a database null, leaves the box unchecked.
                if (FossilData1["Found"].ToString() == "1") checkBoxFound.Checked = true;
                else checkBoxFound.Checked = false;
                if (FossilData1["Bought"].ToString() == "1") checkBoxBought.Checked = true;
                else checkBoxBought.Checked = false;
                if (FossilData1["Gift"].ToString() == "1") checkBoxGift.Checked = true;
                else checkBoxGift.Checked = false;
                if (FossilData1["Traded"].ToString() == "1") checkBoxTraded.Checked = true;
                else checkBoxTraded.Checked = false;
                if (FossilData1["for_sale"].ToString() == "1") checkBoxAvailSale.Checked = true;
                else checkBoxAvailSale.Checked = false;
                if (FossilData1["for_trade"].ToString() == "1") checkBoxAvailTrade.Checked = true;
                else checkBoxAvailTrade.Checked = false;

                textPrice.Text = FossilData1["Price"].ToString();

                textNbrSpecimen.Text = FossilData1["nbr_of_specimen"].ToString();

                textBiblio.Text = FossilData1["biblio"].ToString();
                
            }
            // This final clear also covers the no-match case, where the loop body never ran.
            Pub.Is_Changed = false;            
            FossilData1.Dispose();
            toRead.Dispose();

            // The search runs only when a node is selected and it is not already this fossil's
            // node. It looks at the direct children of the first root node and compares their tags
            // with "fossil:<id>:". For example, id 42 gives "fossil:42:".
            if (treeView1.SelectedNode != null)
              if (treeView1.SelectedNode.Tag.ToString() != "fossil:" + nbr.ToString() + ":" )
              {
                foreach ( TreeNode node in treeView1.Nodes[0].Nodes)
                    if (node.Tag.ToString() == "fossil:" + nbr.ToString() + ":")
                    {
                        treeView1.SelectedNode = node;
                        treeView1.SelectedNode.EnsureVisible();
                    }
              }

            // Photos are read in volgorde order, with id breaking ties, so slot 1 gets the lowest
            // volgorde.
            toRead =  new FbCommand("select * from images where id_fossil = @id_fossil order by volgorde,id;",Pub.connect );                        
            toRead.Parameters.AddWithValue("@id_fossil", nbr);
            FossilData1 = toRead.ExecuteReader();

            // image_nbr counts the photos placed so far and selects their slot. Every slot is
            // first reset to hidden, empty and without info. Slot 1 has no left button and slot 6
            // no right button to disable.
            int image_nbr = 0;
            pictureBox1.Image = null;
            groupBoxPicture1.Visible = false;
            buttonRight1.Enabled = false;
            Pub.Image1_info="";

            pictureBox2.Image = null;
            groupBoxPicture2.Visible = false;
            buttonLeft2.Enabled = false;
            buttonRight2.Enabled = false;
            Pub.Image2_info="";

            pictureBox3.Image = null;
            groupBoxPicture3.Visible = false;
            buttonLeft3.Enabled = false;
            buttonRight3.Enabled = false;
            Pub.Image3_info="";

            pictureBox4.Image = null;
            groupBoxPicture4.Visible = false;
            buttonLeft4.Enabled = false;
            buttonRight4.Enabled = false;
            Pub.Image4_info="";

            pictureBox5.Image = null;
            groupBoxPicture5.Visible = false;
            buttonLeft5.Enabled = false;
            buttonRight5.Enabled = false;
            Pub.Image5_info="";

            pictureBox6.Image = null;
            groupBoxPicture6.Visible = false;
            buttonLeft6.Enabled = false;
            Pub.Image6_info="";

            // The add-image box stays visible unless a sixth photo is loaded.
            groupBoxAddImage.Visible = true;
              
            // With the print window open, all six print files for this fossil are first written
            // from the empty placeholder picture. A slot without a photo therefore still has a
            // file, and each photo loaded below overwrites its own file.
            if (Pub.BFormPrint)   
            {                                                                                                   
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_1.jpg", ImageFormat.Jpeg);           
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_2.jpg", ImageFormat.Jpeg);           
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_3.jpg", ImageFormat.Jpeg);           
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_4.jpg", ImageFormat.Jpeg);           
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_5.jpg", ImageFormat.Jpeg);           
               pictureBoxEmpty.Image.Save(Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_6.jpg", ImageFormat.Jpeg);           
            }
           
            Byte[] byteBLOBData = new Byte[0];
            Stream stmBLOBData = null;
            
            // Rows after the sixth photo raise image_nbr to 7 or more, which matches no slot, so
            // those photos are not shown.
            while (FossilData1.Read()) 
            {                
                // Any exception in a row is swallowed and the next row is read. The counter may
                // already have moved on by then.
                try 
                {                    
                    if (FossilData1["image"] == null) 
                    { 
                        pictureBox1.Image=null; 
                    }                
                    else 
                    {
                        // Reaching slot n shows it and enables the right button of slot n-1 and
                        // the left button of slot n, so each button only moves between filled
                        // slots.
                        image_nbr++;
                        if (image_nbr == 1) { pictureBox1.Visible=true; groupBoxPicture1.Visible=true;}
                        if (image_nbr == 2) { pictureBox2.Visible=true; groupBoxPicture2.Visible=true; buttonRight1.Enabled=true; buttonLeft2.Enabled=true; }
                        if (image_nbr == 3) { pictureBox3.Visible=true; groupBoxPicture3.Visible=true; buttonRight2.Enabled=true; buttonLeft3.Enabled=true; }
                        if (image_nbr == 4) { pictureBox4.Visible=true; groupBoxPicture4.Visible=true; buttonRight3.Enabled=true; buttonLeft4.Enabled=true; }
                        if (image_nbr == 5) { pictureBox5.Visible=true; groupBoxPicture5.Visible=true; buttonRight4.Enabled=true; buttonLeft5.Enabled=true; }
                        if (image_nbr == 6) { pictureBox6.Visible=true; groupBoxPicture6.Visible=true; groupBoxAddImage.Visible = false; buttonRight5.Enabled=true; buttonLeft6.Enabled=true; }

                        // The BLOB bytes are wrapped in a MemoryStream for Image.FromStream, which
                        // needs the stream to stay open as long as the image is used, so it is not
                        // closed here.
                        byteBLOBData = (Byte[])FossilData1["image"];
                        stmBLOBData = new MemoryStream(byteBLOBData);
                        
                        if (image_nbr == 1)
                        {                                                     
                            pictureBox1.Image = Image.FromStream(stmBLOBData);     
                            pictureBox1.Tag = FossilData1["id"];
                            Pub.Image1_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image1_info = FossilData1["info"].ToString();                            
                            // The image window's viewer displays image_1.jpg from the startup
                            // folder (see the end of the method). It is closed, and pending
                            // messages are processed, before the file is written again.
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                System.Windows.Forms.Application.DoEvents();
                            }
                            // The decoded photo is written as startup-folder image_1.jpg. That
                            // file is also the input SaveImageInTemp pads into the print folder.
                            pictureBox1.Image.Save(Application.StartupPath + "\\image_1.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_1.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_1.jpg");
                        }
                        // Slots 2 to 6 repeat slot 1's steps with their own picture box, Pub id
                        // and info fields, startup-folder file and print suffix.
                        if (image_nbr == 2)
                        {                                                     
                            pictureBox2.Image = Image.FromStream(stmBLOBData);
                            pictureBox2.Tag = FossilData1["id"];
                            Pub.Image2_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image2_info= FossilData1["info"].ToString();         
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                Application.DoEvents();
                            }            
                            pictureBox2.Image.Save(Application.StartupPath + "\\image_2.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_2.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_2.jpg");
                        }
                        if (image_nbr == 3)
                        {                                                     
                            pictureBox3.Image = Image.FromStream(stmBLOBData);
                            pictureBox3.Tag = FossilData1["id"];
                            Pub.Image3_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image3_info = FossilData1["info"].ToString();         
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                Application.DoEvents();
                            }
                            pictureBox3.Image.Save(Application.StartupPath + "\\image_3.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_3.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_3.jpg");
                        }
                        if (image_nbr == 4)
                        {                                                     
                            pictureBox4.Image = Image.FromStream(stmBLOBData);
                            pictureBox4.Tag = FossilData1["id"];
                            Pub.Image4_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image4_info = FossilData1["info"].ToString();         
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                Application.DoEvents();
                            }
                            pictureBox4.Image.Save(Application.StartupPath + "\\image_4.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_4.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_4.jpg");
                        }
                        if (image_nbr == 5)
                        {                                                     
                            pictureBox5.Image = Image.FromStream(stmBLOBData);
                            pictureBox5.Tag = FossilData1["id"];
                            Pub.Image5_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image5_info = FossilData1["info"].ToString();         
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                Application.DoEvents();
                            }
                            pictureBox5.Image.Save(Application.StartupPath + "\\image_5.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_5.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_5.jpg");
                        }
                        if (image_nbr == 6)
                        {                                                     
                            pictureBox6.Image = Image.FromStream(stmBLOBData);
                            pictureBox6.Tag = FossilData1["id"];
                            Pub.Image6_id = Convert.ToInt32(FossilData1["id"]);
                            Pub.Image6_info = FossilData1["info"].ToString();         
                            if (Pub.BFormImage)  
                            {
                                Pub.formImage.axGdViewer1.CloseImage();          
                                Application.DoEvents();
                            }
                            pictureBox6.Image.Save(Application.StartupPath + "\\image_6.jpg",ImageFormat.Jpeg);
                            if (Pub.BFormPrint)  SaveImageInTemp(Application.StartupPath + "\\image_6.jpg",Pub.Config_printtempfolder + "\\" + toolStripLabelNumber.ToString().Replace('/','_') + "_6.jpg");
                        }
                     }
                }
                catch { }
            }               
            byteBLOBData = null;
            stmBLOBData = null;
            
            // The command and the reader of the image query are disposed. The image streams stay
            // referenced by the loaded images.
            toRead.Dispose();
            FossilData1.Dispose();

            // The slot size depends on the photo count. One photo uses half the free width; two
            // photos use half the width with a wider margin, and both slots get the same size.
            // Zero photos and three to six photos fall to the three-column branch. The height is
            // 1.5 times the width, capped to fit groupBox3.
            double foto_height = 0;

            if (image_nbr == 1)
            {
                groupBoxPicture1.Width = (groupBox3.Width - groupBoxAddImage.Width - 30) / 2; // 20 = x margin, 5 = extra space between images
                // The width is halved with integer division before multiplying. For example, with
                // groupBox3 1000 wide and the add box 200 wide, the width is (1000-200-30)/2 =
                // 385, and the height is 192*3 = 576, capped at groupBox3.Height-25.
                foto_height = (groupBoxPicture1.Width / 2) * 3;
                if (foto_height > groupBox3.Height - 25)  // 25 = y margin
                    foto_height = groupBox3.Height - 25;
                groupBoxPicture1.Height = Convert.ToInt32 (foto_height);
            }
            else if (image_nbr == 2)
            {
                groupBoxPicture1.Width = (groupBox3.Width - groupBoxAddImage.Width - 40) / 2; // 20 = x margin, 5 = extra space between images
                foto_height = (groupBoxPicture1.Width / 2) * 3;
                if (foto_height > groupBox3.Height - 25)  // 25 = y margin
                    foto_height = groupBox3.Height - 25;                
                groupBoxPicture1.Height = Convert.ToInt32 (foto_height);
                groupBoxPicture2.Width = groupBoxPicture1.Width;
                groupBoxPicture2.Height = groupBoxPicture1.Height;
            }
            else 
            {
                // With the same sizes, the width is (1000-200-30)/3 = 256 and the height is 128*3
                // = 384, capped at groupBox3.Height-45. All six slots get this size.
                groupBoxPicture1.Width = (groupBox3.Width - groupBoxAddImage.Width - 30) / 3; // 20 = x margin, 5 = extra space between images
                foto_height = (groupBoxPicture1.Width / 2) * 3;
                if (foto_height > groupBox3.Height  - 45)  // 45 = y margin
                    foto_height = groupBox3.Height  - 45;                
                groupBoxPicture1.Height = Convert.ToInt32(foto_height);
                groupBoxPicture2.Width = groupBoxPicture1.Width;
                groupBoxPicture2.Height = Convert.ToInt32 (foto_height);
                groupBoxPicture3.Width = groupBoxPicture1.Width;
                groupBoxPicture3.Height = Convert.ToInt32 (foto_height);
                groupBoxPicture4.Width = groupBoxPicture1.Width;
                groupBoxPicture4.Height = Convert.ToInt32 (foto_height);
                groupBoxPicture5.Width = groupBoxPicture1.Width;
                groupBoxPicture5.Height = Convert.ToInt32 (foto_height);
                groupBoxPicture6.Width = groupBoxPicture1.Width;
                groupBoxPicture6.Height = Convert.ToInt32 (foto_height);
            }     
            // The image window mirrors each slot's visibility, and for visible slots also the
            // image and the Tag that holds the image row id.
            if (Pub.BFormImage)  
            {
                Pub.formImage.axGdViewer1.CloseImage();          
                Application.DoEvents();
                if (groupBoxPicture1.Visible)  
                {
                    Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible;
                    Pub.formImage.pictureBox1.Image = pictureBox1.Image;
                    Pub.formImage.pictureBox1.Tag = pictureBox1.Tag;
                }
                else
                    Pub.formImage.pictureBox1.Visible = groupBoxPicture1.Visible;
                if (groupBoxPicture2.Visible)  
                {
                    Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible;
                    Pub.formImage.pictureBox2.Image = pictureBox2.Image;
                    Pub.formImage.pictureBox2.Tag = pictureBox2.Tag;
                }                
                else
                    Pub.formImage.pictureBox2.Visible = groupBoxPicture2.Visible;
                if (groupBoxPicture3.Visible)  
                {
                    Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible;
                    Pub.formImage.pictureBox3.Image = pictureBox3.Image;
                    Pub.formImage.pictureBox3.Tag = pictureBox3.Tag;
                }
                else
                    Pub.formImage.pictureBox3.Visible = groupBoxPicture3.Visible;
                if (groupBoxPicture4.Visible)  
                {
                    Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible;
                    Pub.formImage.pictureBox4.Image = pictureBox4.Image;
                    Pub.formImage.pictureBox4.Tag = pictureBox4.Tag;
                }
                else
                    Pub.formImage.pictureBox4.Visible = groupBoxPicture4.Visible;
                if (groupBoxPicture5.Visible )  
                {
                    Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible;
                    Pub.formImage.pictureBox5.Image = pictureBox5.Image;
                    Pub.formImage.pictureBox5.Tag = pictureBox5.Tag;
                }                
                else
                    Pub.formImage.pictureBox5.Visible = groupBoxPicture5.Visible;
                if (groupBoxPicture6.Visible )  
                {
                    Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible;
                    Pub.formImage.pictureBox6.Image = pictureBox6.Image;
                    Pub.formImage.pictureBox6.Tag = pictureBox6.Tag;
                }         
                else
                    Pub.formImage.pictureBox6.Visible = groupBoxPicture6.Visible;
                Pub.formImage.Text = toolStripLabelNumber.Text + " : " + toolStripLabelName.Text;	
                // The viewer loads the first photo from image_1.jpg only when at least one photo
                // was read.
                if (image_nbr > 0) Pub.formImage.axGdViewer1.DisplayFromFile(Application.StartupPath + "\\image_1.jpg");	
                Pub.formImage.axGdViewer1.SetZoomFitControl();
                // The fitted zoom is a factor, so 0.5 becomes 50 for the label and the track bar.
                // The value must lie within the track bar's Minimum to Maximum range.
                double lZoom = Pub.formImage.axGdViewer1.Zoom * 100;                                
                Pub.formImage.label1.Text = string.Format("Zoom = {0}%",(int) lZoom);
                Pub.formImage.trackBar1.Value = (int)lZoom;                 
                // The info text shown in the image window is always that of photo 1, matching the
                // photo the viewer displays.
                Pub.formImage.TextInfo.Text = Pub.Image1_info.ToString();    
                Pub.formImage.Focus();                           
            }              
            // The image-window updates can fire change handlers, so the edited flag is cleared
            // once more on the way out.
            Pub.Is_Changed = false;            
        }

        /// <summary>
        /// Writes a copy of filename_in to filename_temp on a white canvas in a 4:3 landscape
        /// shape, centring the photo, at JPEG quality 100: print_width (600) by print_height (450).
        /// </summary>
        public void SaveImageInTemp( string filename_in, string filename_temp ) 
        {
            int imgID = 0;
            int newImgID = 0;
          
            // For every input, the canvas is at most 600 by 450, the 0.75 height-to-width ratio
            // that the checks below aim for.
            int print_width = 600;
            int print_height = 450;           
         
            int tempWidth;
            int tempHeight;

            int x_offset;
            int y_offset;
          
            // A failure while setting the license is ignored, and the method goes on.
            try {  axImaging1.SetLicenseNumber("TORREZO-LICENSE-PLACEHOLDER");}  catch { }

            imgID = axImaging1.CreateImageFromFile(filename_in);

            int imgHeight = axImaging1.GetHeight();
            int imgWidth = axImaging1.GetWidth();
            // The ratio is height divided by width. Values from 0.745 to 0.755 count as 4:3, above
            // that the photo is taller than 4:3, and below it wider.
            double verhouding = (Convert.ToDouble(imgHeight) / Convert.ToDouble(imgWidth));

            // A photo larger than 600 by 450 on either side always gets the full 600 by 450 canvas
            // and is scaled to fit inside it.
            if (imgWidth > print_width || imgHeight > print_height)				 // to big for print -> resize
            {
                tempHeight = print_height;
                tempWidth = print_width;
                if (verhouding > 0.755)                         //  breed 0.75                      
                {
                    // A taller photo is scaled to height 450. For example, 1000x1000 has ratio 1
                    // and scale 0.45, so it becomes 450 wide with x_offset (600-450)/2 = 75.
                    verhouding = (Convert.ToDouble(print_height) / imgHeight);
                    imgWidth = (int)(imgWidth * verhouding);
                    imgHeight = print_height;
                    x_offset = (print_width - imgWidth) / 2;
                    y_offset = 0;
                }
                else if (verhouding < 0.745)                  // hoog                
                {
                    // A wider photo is scaled to width 600. For example, 1200x600 has ratio 0.5
                    // and scale 0.5, so it becomes 300 high with y_offset (450-300)/2 = 75.
                    verhouding = (Convert.ToDouble(print_width) / imgWidth);
                    imgHeight = (int)(imgHeight * verhouding);
                    imgWidth = print_width;
                    x_offset = 0;
                    y_offset = (print_height - imgHeight) / 2;
                }
                else 
                {
                    // A photo that is already about 4:3 is stretched to exactly 600 by 450,
                    // without offsets.
                    x_offset = 0;
                    y_offset = 0;
                    imgWidth  = print_width;
                    imgHeight = print_height;
                }
            }
            else	                // in print range -> 3/4 resize to show complete all
            {
                // A photo that fits keeps its own size, and only the canvas is widened or
                // heightened to 4:3.
                if (verhouding > 0.755)                         //  breed 0.75                      
                {
                    tempHeight = imgHeight;
                    // The height is divided by 3 before multiplying by 4. For example, 400x400
                    // gives 133*4 = 532, so the canvas is 532 by 400 and x_offset is (532-400)/2 =
                    // 66.
                    tempWidth = imgHeight / 3 * 4;
                    x_offset = (tempWidth - imgWidth) / 2;
                    y_offset = 0;
                }
                else if (verhouding < 0.745)                  // hoog                
                {                    
                    // For example, 600x300 has ratio 0.5, so the canvas is 600 by 450 and y_offset
                    // is (450-300)/2 = 75.
                    tempHeight  = (int)(imgWidth * 0.75);
                    tempWidth  = imgWidth;
                    y_offset = (tempHeight - imgHeight) / 2;
                    x_offset = 0;
                }
                else
                {
                    tempWidth = imgWidth;
                    tempHeight = imgHeight;
                    x_offset = 0;
                    y_offset = 0;
                }
            }

            // A white 32-bit canvas is created and made the native drawing target. The source is
            // drawn at the offsets and size worked out above and saved as JPEG quality 100. Then
            // both images are closed.
            newImgID = axImaging1.CreateNewImage(tempWidth, tempHeight, 32, Colors.White);
            axImaging1.SetNativeImage(newImgID);                                                              // to draw in NI
            axImaging1.DrawImage(imgID, x_offset,y_offset, imgWidth, imgHeight, InterpolationMode.InterpolationModeHighQualityBicubic);
            axImaging1.SaveAsJpeg(filename_temp,100);
            axImaging1.CloseImage(imgID);
            axImaging1.CloseNativeImage();
        }

        /// <summary>
        /// Rebuilds the fossil tree under a single root node. On the way it resolves and opens the
        /// configured database, reporting progress on the splash screen when it is shown.
        /// </summary>
        public void PopulateTree(TreeNodeCollection treeNodeCollection) 
        {
            toolStripStatusLabel1.Text = "Treeview is loading... Please wait...";

            treeNodeCollection.Clear();
            System.Windows.Forms.TreeNode treeNode;
            System.Windows.Forms.TreeNode lastNode = new System.Windows.Forms.TreeNode();
            System.Windows.Forms.TreeNode parentNode = new System.Windows.Forms.TreeNode();
            parentNode.Tag = "Parent";
            // The root text comes from the language table and is used as a format string. Any {0}
            // in it is replaced with the fossil count further down.
            parentNode.Text = Pub.languageTexts["main_myfossils"].ToString();
            parentNode.ImageKey = "folder";
            parentNode.SelectedImageKey  = "folder";
            treeNodeCollection.Add(parentNode);

            if (Pub.BFormSplash)
            {
                Pub.formSplash.labelLoading.Text = "Connecting to database...";
                Pub.formSplash.labelLoading.Refresh();
            }

            myFireBird connect2server = new myFireBird();
            string[] printText;

            // The "{execpath}" marker is matched in any letter case. Everything after the first
            // "}" is appended to the startup folder, so "{execpath}\data\x.fdb" becomes
            // StartupPath + "\data\x.fdb". Config_database is overwritten, so later calls see the
            // resolved path.
            if (Pub.Config_database.ToLower().Contains("{execpath}"))
            {
                printText = Pub.Config_database.ToString().Split('}');
                Pub.Config_database = Application.StartupPath + printText[1];
            }

            // FileInfo turns a relative path into a full one. That full name is stored in Pub and
            // opened.
            FileInfo myfile = new FileInfo(Pub.Config_database.ToString());
            Pub.FullDatabaseName = myfile.FullName.ToString();
            connect2server.OpenDatabase(Pub.FullDatabaseName);              

            if (Pub.BFormSplash)
            {
                Pub.formSplash.labelLoading.Text = "Check database...";
                Pub.formSplash.labelLoading.Refresh();
            }

            if (Pub.connect.State.ToString() != "Open") Pub.connect.Open();

            if (Pub.BFormSplash)
            {
                Pub.formSplash.labelLoading.Text = "Reading all the fossils...";
                Pub.formSplash.labelLoading.Refresh();
            }

            FbCommand reading;
            // Sort order 2 sorts by name and then number, 3 sorts by id, and any other value sorts
            // by number.
            switch (Pub.SortOrder) 
            {
                case (2):  reading = new FbCommand("select id,nummer,naam from fossiel order by naam , nummer;",Pub.connect);  break;
                case (3):  reading = new FbCommand("select id,nummer,naam from fossiel order by id;",Pub.connect);  break;
                default:   reading = new FbCommand("select id,nummer,naam from fossiel order by nummer ;",Pub.connect);  break;
            }            
            FbDataReader FossilsData2 = reading.ExecuteReader();

            int found = 0;
            while (FossilsData2.Read()) 
            {
                found++;
                treeNode = new System.Windows.Forms.TreeNode();     
                treeNode.Text = FossilsData2["nummer"].ToString() + " : " + FossilsData2["naam"].ToString().Trim();
                // The tag format "fossil:<id>:" is what ReadFossil compares against when it
                // selects a node.
                treeNode.Tag = "fossil:" + FossilsData2["id"] + ":";
                treeNode.ImageKey = "trilobite";
                treeNode.SelectedImageKey = "selected";
                parentNode.Nodes.Add(treeNode);
                // lastNode ends as the last fossil in the chosen order, and that node is selected
                // after loading.
                lastNode = treeNode;
            }
            FossilsData2.Close();

            // Without any fossils, the detail panel is disabled so no fields can be edited.
            if (found == 0)  splitContainer1.Panel2.Enabled = false;
            else splitContainer1.Panel2.Enabled = true;
                
            // The add node is always the root's last child and is recognised by its tag "<Add new
            // fossil>".
            treeNode = new System.Windows.Forms.TreeNode();     
            treeNode.Text = "<" + Pub.languageTexts["menu_add"].ToString() + ">";
            treeNode.Tag = "<Add new fossil>";
            treeNode.ForeColor = System.Drawing.Color.Chocolate;
            treeNode.ImageKey = "trilobiteadd";
            treeNode.SelectedImageKey = "trilobiteadd";
            parentNode.Nodes.Add(treeNode);
            
            treeNodeCollection[0].Text = string.Format(treeNodeCollection[0].Text, found.ToString());
            
            parentNode.ExpandAll();
            toolStripStatusLabel1.Text = Pub.Config_database;
            // lastNode starts as a fresh node with empty text, so nothing is selected when no
            // fossil was read.
            if (lastNode.Text != "")
            {
              treeView1.SelectedNode = lastNode;
              treeView1.SelectedNode.EnsureVisible();
            }
            treeView1.Focus();
        }

        /// <summary>
        /// Fills the group tree: one folder per group with its fossils, then the node that opens
        /// the groups window.
        /// </summary>
        public void PopulateTreeGroup(TreeNodeCollection treeNodeCollection)
        {
            treeNodeCollection.Clear();
            if (Pub.connect.State.ToString() != "Open") Pub.connect.Open();

            // The left join also returns groups without fossils, with null fossil columns. Sorting
            // by group name keeps each group's rows together, so one pass can build the folders.
            FbCommand reading = new FbCommand("select g.group_name, f.id, f.nummer, f.naam from groups g left join fossiel f on f.id = g.id_fossil order by g.group_name, f.nummer;", Pub.connect);
            FbDataReader groupsData = reading.ExecuteReader();
            System.Windows.Forms.TreeNode groupNode = null;
            while (groupsData.Read())
            {
                string groupName = groupsData["group_name"].ToString().Trim();
                // A new folder starts whenever the trimmed name differs from the previous folder's
                // text.
                if (groupNode == null || groupNode.Text != groupName)
                {
                    groupNode = new System.Windows.Forms.TreeNode(groupName);
                    groupNode.Tag = "group:" + groupName;
                    groupNode.ImageKey = "folder";
                    groupNode.SelectedImageKey = "folder";
                    treeNodeCollection.Add(groupNode);
                }
                // A row whose fossil id is empty leaves the group as an empty folder.
                if (groupsData["id"].ToString() == "") continue;
                System.Windows.Forms.TreeNode treeNode = new System.Windows.Forms.TreeNode(groupsData["nummer"].ToString() + " : " + groupsData["naam"].ToString().Trim());
                treeNode.Tag = "fossil:" + groupsData["id"] + ":";
                treeNode.ImageKey = "trilobite";
                treeNode.SelectedImageKey = "selected";
                groupNode.Nodes.Add(treeNode);
            }
            groupsData.Close();

            // The management node always comes last, after all group folders, with tag
            // "groupmanagment".
            System.Windows.Forms.TreeNode managementNode = new System.Windows.Forms.TreeNode("<" + groupManagmentToolStripMenuItem.Text + ">");
            managementNode.Tag = "groupmanagment";
            managementNode.ForeColor = System.Drawing.Color.Chocolate;
            managementNode.ImageKey = "folder";
            managementNode.SelectedImageKey = "folder";
            treeNodeCollection.Add(managementNode);
        }

        /// <summary>
        /// Fills the list of collecting sites as "name, country", the form AddNewSite adds them in.
        /// </summary>
        public void PopulateSites(ComboBox sites)
        {
            // Sites are read through the separate sites connection, which is opened when its state
            // is not "Open".
            if (Pub.sitesconnect.State.ToString() != "Open") Pub.sitesconnect.Open();
            FbCommand reading = new FbCommand("select name, country from sites order by name;", Pub.sitesconnect);
            FbDataReader sitesData = reading.ExecuteReader();
            // Items are appended to whatever the combo already holds, without clearing it first.
            while (sitesData.Read())
                sites.Items.Add(sitesData["name"].ToString().Trim() + ", " + sitesData["country"].ToString().Trim());
            sitesData.Close();
        }

        #region edit handlers

        /// <summary>
        /// Genus, subgenus and species refill the name labels, which UpdateFossil stores as the
        /// fossil's name.
        /// </summary>
        private void textName_TextChanged(object sender, EventArgs e)
        {
            string italic;
            string nonItalic;
            // SetItalic splits genus, subgenus and species into italic and non-italic parts for
            // the two name labels.
            Pub.SetItalic(textGenus.Text, textSubGenus.Text, textSpecies.Text, out italic, out nonItalic);
            toolStripLabelName.Text = italic;
            toolStripLabelNonItalic.Text = nonItalic;
            // The edited flag is set on every change, which is why ReadFossil clears it after
            // loading.
            Pub.Is_Changed = true;
        }

        /// <summary>
        /// The chosen site becomes the fossil's site; UpdateFossil reads it from comboSites.Text
        /// and textCollectingSite.Tag.
        /// </summary>
        private void comboSites_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The full combo text "name, country" goes into both the label and the Tag.
            // ReadFossil, by contrast, puts only the stored site name into the Tag.
            labelSites.Text = comboSites.Text;
            textCollectingSite.Tag = comboSites.Text;
            Pub.Is_Changed = true;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new About window.
            formAbout = new FormAbout();
            formAbout.Show();
        }

        #endregion
    }
}
