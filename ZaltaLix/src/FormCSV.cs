/*
 * Exports fossil records from the main Firebird database into one new file, chosen by its
 * extension: semicolon-separated text, an Excel XML spreadsheet, or a separate Firebird database,
 * optionally with each fossil's images written as .jpg files in an images subfolder. FormCSV_Load
 * registers the form in the shared Pub state, fills the group and collecting-site lists, and
 * disables the selection options that have no data. buttonExport_Click asks for the target file,
 * writes the header for that format, and then runs the export block for the checked selection
 * option. Each block hands every fossil row to CSV_line, XLSX_line or FDB_line, and
 * buttonExport_Click then writes the footer and closes the target. Rows are read through
 * Pub.connect and Pub.sitesconnect, FDB_line inserts through Pub.connectExport, and Pub.BFormCSV
 * marks the form as open.
 */
#region Using directives

using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
#endregion

namespace ZaltaLix
{
	/// <summary>
	/// Class : FormCSV
	/// </summary>
	public class FormCSV : Form
	{
        /// <summary>
        /// Designer container for non-visual components; Dispose(bool) disposes it only when it is
        /// not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Helper object kept for the form's lifetime; buttonExport_Click calls its
		/// CreateExportDatabase with the chosen path before any .FDB rows are inserted.
		/// </summary>
		myFireBird FireB = new myFireBird();
        #region Constructor, destructor
		/// <summary>
		/// Constructor : FormCSV
		/// </summary>
		public FormCSV()
		{
			//
			// Required by the Windows Form Designer
			//
			InitializeComponent();			
		}
        #endregion
		/// <summary>
		/// Method : buttonCancel_Click; Button cancel click event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An EventArgs that contains the event data.</param>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// The flag is cleared before disposing, so the shared state no longer reports the
			// export window as open once the window is gone.
			Pub.BFormCSV = false;
			// FormCSV_Load stores this form in Pub.formCSV, so after a normal load both calls
			// dispose the same window.
			Pub.formCSV.Dispose();
			this.Dispose();
		}
		/// <summary>
		/// Method FormCSV_Load; Form load event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An EventArgs that contains the event data.</param>
		private void FormCSV_Load(object sender, EventArgs e)
		{
			// Publishes this window in the shared Pub state while it is open; buttonCancel_Click
			// and Dispose(bool) clear the flag again.
			Pub.BFormCSV = true;
            Pub.formCSV = this;
			Pub.SetLanguage();
			// The "Current selection" option exports the checked items of the query form, so it is
			// enabled only while that form is open, as reported by Pub.BFormQuery.
			if (Pub.BFormQuery)
			{
				radioButton9.Enabled = true;
			}
			else
			{
				radioButton9.Enabled = false;
			}
            // SetLanguage runs a second time here, after radioButton9 has been enabled or
            // disabled.
            Pub.SetLanguage();

			// get list data
            if (((object)Pub.connect.State).ToString() != "Open")
            {
                // The connection is opened only when its state text is not "Open", so a connection
                // that other forms already opened is reused as it is.
                Pub.connect.Open();
            }

            // The groups table holds one row per fossil in a group (buttonExport_Click reads
            // id_fossil from it), so DISTINCT lists each group name once, in sorted order.
            string mSQLcommand = "select distinct group_name from groups order by group_name;";
			FirebirdSql.Data.FirebirdClient.FbCommand command = new FbCommand(mSQLcommand, Pub.connect);
			FbDataReader reader = command.ExecuteReader();
			while (reader.Read())
			{
				// The value is converted with ToString, so a NULL group name is added as an empty
				// string.
				comboBoxGroups.Items.Add((string)reader["group_name"].ToString());
			}
			reader.Close();
			// With at least one group, the first is preselected so that SelectedItem is not null
			// when the group export reads it. With no groups, the group option is disabled.
			if (comboBoxGroups.Items.Count > 0)
			{
				comboBoxGroups.SelectedIndex = 0;
			}
			else
			{
				this.radioButton8.Enabled = false;
			}

            // Collecting sites come from the Sites table on a second connection, Pub.sitesconnect,
            // which is opened on demand in the same way as Pub.connect above.
            if (((object)Pub.sitesconnect.State).ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }

            // The fossil export later matches these names against vindplaats_naam in fossiel, so
            // the list offers only names stored in Sites.
            mSQLcommand = "select distinct name from Sites order by name;";
			command = new FbCommand(mSQLcommand, Pub.sitesconnect);
			reader = command.ExecuteReader();
			while (reader.Read())
			{
				comboBoxSites.Items.Add((string)reader["name"].ToString());
			}
			reader.Close();
			// The same rule as for groups: preselect the first site, or disable the site option
			// when Sites is empty.
			if (comboBoxSites.Items.Count > 0)
			{
				comboBoxSites.SelectedIndex = 0;
			}
			else
			{
				this.radioButton11.Enabled = false;
			}
		}

		/// <summary>
		/// Method : radioButton8_CheckedChanged
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An EventArgs that contains the event data.</param>
		private void radioButton8_CheckedChanged(object sender, EventArgs e)
		{
			// The group list is usable only while its option is checked. buttonExport_Click also
			// tests comboBoxGroups.Enabled, so a group is exported only through this option.
			if (radioButton8.Checked)
			{
				comboBoxGroups.Enabled = true;
			}
			else
			{
				comboBoxGroups.Enabled = false;
			}
		}
		/// <summary>
		/// Method : radioButton11_CheckedChanged
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An EventArgs that contains the event data.</param>
		private void radioButton11_CheckedChanged(object sender, EventArgs e)
		{
			// The site list follows its option in the same way. Because the options share one
			// group box, checking another option raises this event with Checked false, which
			// disables the list again.
			if (radioButton11.Checked)
			{
				comboBoxSites.Enabled = true;
			}
			else
			{
				comboBoxSites.Enabled = false;
			}
		}
		/// <summary>
		/// Method : buttonExport_Click
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An EventArgs that contains the event data.</param>
		private void buttonExport_Click(object sender, EventArgs e)
		{
			string mDir;
			// Starts as StreamWriter.Null, so the writer that the catch block closes is never
			// null, even when the failure happens before a text file is opened or on the .FDB
			// path.
			StreamWriter sw = StreamWriter.Null;
			string mSQLcommand;
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // DefaultExt supplies the extension when the user types a name without one. The branch
            // taken later depends on the final file name only.
            saveFileDialog1.DefaultExt = "csv";
            // The three format buttons share groupBox3, so exactly one filter is set. radioButton1
            // (FDB) is checked by default in InitializeComponent.
            if (radioButton1.Checked)
            {
                saveFileDialog1.Filter = "Zaltalix file (*.fdb)|*.fdb";
            }
            if (radioButton2.Checked)
            {
                saveFileDialog1.Filter = "CSV file (*.csv)|*.csv";
            }
            if (radioButton3.Checked)
            {
                saveFileDialog1.Filter = "Excel XML spreadsheet (*.xml)|*.xml";
            }
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Title = "Where do you want to save the file?";
			// The dialog starts in the user's Documents folder (SpecialFolder.Personal).
			// RestoreDirectory resets the process's current directory after the dialog closes.
			saveFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			DialogResult mydialogResult = saveFileDialog1.ShowDialog();
			// Cancelling the dialog skips the whole export. Only the status label is cleared and
			// the dialog is disposed below.
			if (mydialogResult == DialogResult.OK)
			{
				// The upper-cased extension, not the chosen format button, picks the branch below;
				// only ".CSV", ".XML" and ".FDB" are handled, and any other extension writes
				// nothing but still reports the file as created.
				string filename = Path.GetExtension(saveFileDialog1.FileName).ToUpper();
				// An existing target is removed first, so every export starts from an empty file
				// or database at that path.
				if (File.Exists(saveFileDialog1.FileName))
				{
					File.Delete(saveFileDialog1.FileName);
				}
				// The image folder is placed beside the chosen file. CreateDirectory leaves an
				// existing folder in place, and image files with the same names are replaced later
				// because they are opened with FileMode.Create.
				if (checkBox1.Checked)
				{
					mDir = Path.GetDirectoryName(saveFileDialog1.FileName);
					//Create subdirectory images
					Directory.CreateDirectory(mDir + @"\images");
				}

                // mvarContent is reused in turn for the header text, each row's text and the final
                // message.
                string mvarContent = "";

				// Every exception from here on ends the export in the catch below, which closes
				// the writer and shows the error message.
				try
				{
                    // The header must match the row writers. CSV_line and XLSX_line each emit the
                    // same 34 columns in this order, from id to biblio, so a new field has to be
                    // added in all three places.
                    switch (filename)
                    {
                        case ".CSV":
                            // The header line ends with ';' like every data line, so a spreadsheet
                            // program sees 34 named fields followed by an empty trailing one on
                            // every line.
                            sw = new StreamWriter(saveFileDialog1.FileName);
                            // new headerline
                            mvarContent = "id" + ";";
                            mvarContent = mvarContent + "number" + ";";
                            mvarContent = mvarContent + "name" + ";";
                            mvarContent = mvarContent + "kingdom" + ";";
                            mvarContent = mvarContent + "phylum" + ";";
                            mvarContent = mvarContent + "subphylum" + ";";
                            mvarContent = mvarContent + "class" + ";";
                            mvarContent = mvarContent + "subclass" + ";";
                            mvarContent = mvarContent + "order" + ";";
                            mvarContent = mvarContent + "suborder" + ";";
                            mvarContent = mvarContent + "superfamily" + ";";
                            mvarContent = mvarContent + "family" + ";";
                            mvarContent = mvarContent + "species" + ";";
                            mvarContent = mvarContent + "period" + ";";
                            mvarContent = mvarContent + "description" + ";";
                            mvarContent = mvarContent + "Collecting site name" + ";";
                            mvarContent = mvarContent + "Collecting site" + ";";
                            mvarContent = mvarContent + "notes" + ";";
                            mvarContent = mvarContent + "room" + ";";
                            mvarContent = mvarContent + "cabinet" + ";";
                            mvarContent = mvarContent + "drawer" + ";";
                            mvarContent = mvarContent + "date" + ";";
                            mvarContent = mvarContent + "found" + ";";
                            mvarContent = mvarContent + "bought" + ";";
                            mvarContent = mvarContent + "gift" + ";";
                            mvarContent = mvarContent + "traded" + ";";
                            mvarContent = mvarContent + "price" + ";";
                            mvarContent = mvarContent + "for_sale" + ";";
                            mvarContent = mvarContent + "for_trade" + ";";
                            mvarContent = mvarContent + "nbr_of_specimen" + ";";
                            mvarContent = mvarContent + "date_enter" + ";";
                            mvarContent = mvarContent + "date_modif" + ";";
                            mvarContent = mvarContent + "name_enterer" + ";";
                            mvarContent = mvarContent + "biblio" + ";";
                            // The line terminator is written separately after the text, the same
                            // way the row loops below end each data line.
                            sw.Write(mvarContent);
                            sw.Write(sw.NewLine);
                            break;
                        case ".XML":
                            // Opens the Excel 2003 XML spreadsheet format. The mso-application
                            // processing instruction on the next lines tells Windows to open the
                            // .xml file with Excel.
                            sw = new StreamWriter(saveFileDialog1.FileName);
                            sw.WriteLine("<?xml version=\"1.0\"?>");
                            sw.WriteLine("<?mso-application progid=\"Excel.Sheet\"?>");
                            sw.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:html=\"http://www.w3.org/TR/REC-html40\">");
                            sw.WriteLine("<DocumentProperties xmlns=\"urn:schemas-microsoft-com:office:office\">");
                            sw.WriteLine("<Company>Zaltalix</Company>");
                            sw.WriteLine("<Version>Version 7.9</Version>");
                            sw.WriteLine("</DocumentProperties>");
                            sw.WriteLine("<ExcelWorkbook xmlns=\"urn:schemas-microsoft-com:office:excel\">");
                            sw.WriteLine("</ExcelWorkbook>");
                            sw.WriteLine("<Styles>");
                            sw.WriteLine("<Style ss:ID=\"Default\" ss:Name=\"Normal\"></Style>");
                            // Style s21 (top-aligned, wrapped text) is applied to every data cell
                            // by XLSX_line. Style s22 (centred, bold, yellow fill) is used only
                            // for the header row below.
                            sw.WriteLine("<Style ss:ID=\"s21\"><Alignment ss:Vertical=\"Top\" ss:WrapText=\"1\"/></Style>");
                            sw.WriteLine("<Style ss:ID=\"s22\"><Alignment ss:Horizontal=\"Center\" ss:Vertical=\"Bottom\"/>");
                            sw.WriteLine("<Font x:Family=\"Swiss\" ss:Bold=\"1\"/><Interior ss:Color=\"#FFFF00\" ss:Pattern=\"Solid\"/>");
                            sw.WriteLine("</Style>");
                            sw.WriteLine("</Styles>");
                            sw.WriteLine("<Worksheet ss:Name=\"Sheet1\">");
                            // Declares a table of 250 columns by 65000 rows. These fixed values
                            // are written whatever the number of exported fossils.
                            sw.WriteLine("<Table ss:ExpandedColumnCount=\"250\" ss:ExpandedRowCount=\"65000\" x:FullColumns=\"1\" x:FullRows=\"1\">");
                            // Widths in points for chosen 1-based columns, matching the header
                            // order: index 3 is Name (150), index 15 Description (350) and index
                            // 34 Bibliography (550). Columns that are not listed keep the default
                            // width.
                            sw.WriteLine("<Column ss:Index=\"3\" ss:AutoFitWidth=\"0\" ss:Width=\"150\"/>");
                            sw.WriteLine("<Column ss:Index=\"4\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"5\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"6\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"7\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"8\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"9\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"10\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"11\" ss:AutoFitWidth=\"0\" ss:Width=\"150\"/>");
                            sw.WriteLine("<Column ss:Index=\"12\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"13\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"14\" ss:AutoFitWidth=\"0\" ss:Width=\"180\"/>");
                            sw.WriteLine("<Column ss:Index=\"15\" ss:AutoFitWidth=\"0\" ss:Width=\"350\"/>");
                            sw.WriteLine("<Column ss:Index=\"16\" ss:AutoFitWidth=\"0\" ss:Width=\"180\"/>");
                            sw.WriteLine("<Column ss:Index=\"17\" ss:AutoFitWidth=\"0\" ss:Width=\"220\"/>");
                            sw.WriteLine("<Column ss:Index=\"18\" ss:AutoFitWidth=\"0\" ss:Width=\"220\"/>");
                            sw.WriteLine("<Column ss:Index=\"22\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"31\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"32\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"33\" ss:AutoFitWidth=\"0\" ss:Width=\"100\"/>");
                            sw.WriteLine("<Column ss:Index=\"34\" ss:AutoFitWidth=\"0\" ss:Width=\"550\"/>");
                            // The header row has 34 String cells in the same order as the data
                            // cells that XLSX_line writes.
                            sw.WriteLine("<Row ss:StyleID=\"s22\">");
                            // header line
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Id</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Number</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Name</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Kingdom</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Phylum</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Subphylum</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Class</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Subclass</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Order</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Suborder</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Superfamily</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Family</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Species</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Period</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Description</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Collecting Site Name</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Collecting Site</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Notes</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Room</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Cabinet</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Drawer</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Date</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Found</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Bought</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Gift</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Traded</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Price</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">For_Sale</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">For_Trade</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Nbr of Specimen</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Date_Enter</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Date_Modif</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Name enterer</Data></Cell>");
                            sw.WriteLine("<Cell><Data ss:Type=\"String\">Bibliography</Data></Cell>");
                            sw.WriteLine("</Row>");
                            break;
                        // No text writer is opened on this path, so sw stays StreamWriter.Null.
                        // The rows reach the target only through FDB_line and Pub.connectExport.
                        case ".FDB":
                            FireB.CreateExportDatabase(saveFileDialog1.FileName);
                            break;
                    }


                    // exports for current fossil
                    mSQLcommand = "";
                    // imgarr holds each image blob in turn in the loops below.
                    byte[] imgarr = new byte[0];
					// The options in the Selection group box exclude each other, so at most one of
					// the three export blocks below runs.
					if (radioButton7.Checked || radioButton11.Checked)
					{
						if(radioButton7.Checked)
						{
							// The current fossil's id is appended to the query as the text that
							// ToString gives for the main window's id label.
							mSQLcommand = "Select * from fossiel where id = " + Pub.formMain.toolStripLabelID.ToString();
						}
						// Only one of the two queries is chosen, because radioButton7 and
						// radioButton11 cannot both be checked. The site name is passed as a
						// parameter, and the rows come sorted by nummer.
						if(radioButton11.Checked && comboBoxSites.SelectedItem.ToString() != "")
						{
							mSQLcommand = "Select * from fossiel where vindplaats_naam = @site order by nummer;";
						}
						if (((object)Pub.connect.State).ToString() != "Open")
						{
							Pub.connect.Open();
						}
						FbCommand command1 = new FbCommand(mSQLcommand, Pub.connect);
						// The @site parameter is added under the same condition that chose the
						// site query, which keeps the command text and its parameters in step.
						if (radioButton11.Checked && comboBoxSites.SelectedItem.ToString() != "")
						{
							command1.Parameters.AddWithValue("@site", comboBoxSites.SelectedItem.ToString());
						}
						// One row per fossil; with the current-fossil option this is at most one
						// row.
						FbDataReader reader1 = command1.ExecuteReader();
						while (reader1.Read())
						{
							// Refresh repaints the status strip at once, because the loop runs on
							// the UI thread and the label would otherwise not change until the
							// export ends.
							toolStripStatusLabel1.Text = "Exporting " + reader1["nummer"].ToString();
							statusStrip1.Refresh();
							// Row dispatch by extension. CSV_line returns the whole line.
							// XLSX_line writes the cells itself and returns the closing </Row>
							// tag, which is written here. FDB_line inserts into the export
							// database and writes nothing to sw.
							switch (filename)
							{
                                case ".CSV":
                                    mvarContent = CSV_line(reader1);
                                    sw.Write(mvarContent);
                                    sw.Write(sw.NewLine);
                                    break;
                                case ".XML":
                                    mvarContent = XLSX_line(reader1, sw);
                                    sw.Write(mvarContent);
                                    sw.Write(sw.NewLine);
                                    break;
                                case ".FDB":
                                    FDB_line(reader1);
                                    break;
							}
							if (checkBox1.Checked)
                                {

								// The images are read on the same Pub.connect while reader1 is
								// still open. Sorting by volgorde and then id fixes the file
								// numbering.
								mSQLcommand = "select * from images where id_fossil = " + reader1["id"].ToString() + " order by volgorde,id;";
								FbCommand command2 = new FbCommand(mSQLcommand, Pub.connect);
								FbDataReader reader2 = command2.ExecuteReader();
								int icounter = 0;
								while (reader2.Read())
								{
									// NULL images are skipped and do not advance icounter, so the
									// files are numbered without gaps. A fossil with nummer "A12"
									// and three stored images gives A12_1.jpg, A12_2.jpg and
									// A12_3.jpg. The bytes are written unchanged.
									if (reader2["image"] != null && reader2["image"] != DBNull.Value)
									{
										icounter++;
										imgarr = (Byte[])reader2["image"];
										using (BinaryWriter bw = new BinaryWriter(System.IO.File.Open(Path.GetDirectoryName(
											saveFileDialog1.FileName) + @"\images\" + reader1["nummer"].ToString().Trim() + "_" + icounter.ToString().Trim() + 
											".jpg", FileMode.Create)))
										{
											bw.Write(imgarr);
											bw.Close();
										}
									}
								}
								reader2.Close();
								reader2.Dispose();
								command2.Dispose();
							}
						}
						// The reader and command are released after the loop. Pub.connect itself
						// stays open.
						reader1.Close();
						reader1.Dispose();
						command1.Dispose();
					}

					// exports for group fossils
                    if (radioButton8.Checked && comboBoxGroups.Enabled && comboBoxGroups.SelectedItem.ToString() != "")
					{
						// Select all id_fossil from groups with current group_name
						if (((object)Pub.connect.State).ToString() != "Open")
						{
							Pub.connect.Open();
						}
						// The first query lists the fossil ids in the group, and each id needs a
						// second query for the fossil row. A group of 5 members therefore runs 6
						// queries, plus one image query per fossil when images are exported.
						mSQLcommand = "Select id_fossil from groups where group_name = @groupname;";
						FbCommand command1 = new FbCommand(mSQLcommand, Pub.connect);
						command1.Parameters.AddWithValue("@groupname", comboBoxGroups.SelectedItem.ToString());
						FbDataReader reader1 = command1.ExecuteReader();
						while (reader1.Read())
						{
							// Select all fossils where id = id_fossil
							mSQLcommand = "Select * from fossiel where id = " + reader1["id_fossil"].ToString() + ";";
							FbCommand command2 = new FbCommand(mSQLcommand, Pub.connect);
							FbDataReader reader2 = command2.ExecuteReader();
							while (reader2.Read())
							{
								toolStripStatusLabel1.Text = "Exporting " + reader2["nummer"].ToString();
								statusStrip1.Refresh();
								// The same per-row dispatch as in the first block, applied to the
								// fetched fossil row.
								switch (filename)
								{
                                    case ".CSV":
                                        mvarContent = CSV_line(reader2);
                                        sw.Write(mvarContent);
                                        sw.Write(sw.NewLine);
                                        break;
                                    case ".XML":
                                        mvarContent = XLSX_line(reader2, sw);
                                        sw.Write(mvarContent);
                                        sw.Write(sw.NewLine);
                                        break;
                                    case ".FDB":
                                        FDB_line(reader2);
                                        break;
								}
								// get images
								if (checkBox1.Checked)
                                    {

									// The same image export as in the first block. The files are
									// named after this fossil's nummer and numbered in volgorde
									// order.
									mSQLcommand = "select * from images where id_fossil = " + reader2["id"].ToString() + " order by volgorde,id;";
									FbCommand command3 = new FbCommand(mSQLcommand, Pub.connect);
									FbDataReader reader3 = command3.ExecuteReader();
									int icounter = 0;
									while (reader3.Read())
									{
										if (reader3["image"] != null && reader3["image"] != DBNull.Value)
										{
											icounter++;
											imgarr = (Byte[])reader3["image"];
											using (BinaryWriter bw = new BinaryWriter(System.IO.File.Open(Path.GetDirectoryName(
												saveFileDialog1.FileName) + @"\images\" + reader2["nummer"].ToString().Trim() + "_" + icounter.ToString().Trim() +
												".jpg", FileMode.Create)))
											{
												bw.Write(imgarr);
												bw.Close();
											}
										}
									}
									reader3.Close();
									reader3.Dispose();
									command3.Dispose();
								}
							}
							// The inner reader and command are released before the next group
							// member is read.
							reader2.Close();
							reader2.Dispose();
							command2.Dispose();
						}
						reader1.Close();
						reader1.Dispose();
						command1.Dispose();
					}

					// exports for selected fossils (formQuery)
					if (radioButton9.Checked && Pub.BFormQuery)
					{
						foreach (object myFossil in Pub.formQuery.checkedListBox1.CheckedItems)
						{
							string[] s1;
							char[] s2 = { ':' };
							// Each item's text is split on ':', and the trimmed part before the
							// first colon is taken as the fossil number. An item shown as "B7 :
							// some name" is looked up as "B7".
							s1 = myFossil.ToString().Split(s2);
							// The lookup is by nummer, not by id, through a parameter, and every
							// fossil with that number is exported.
							mSQLcommand = "Select * from fossiel where nummer = @nummer;";
							FbCommand command1 = new FbCommand(mSQLcommand, Pub.connect);
							command1.Parameters.AddWithValue("@nummer", s1[0].Trim());
							FbDataReader reader1 = command1.ExecuteReader();
							while (reader1.Read())
							{
								toolStripStatusLabel1.Text = "Exporting " + reader1["nummer"].ToString();
								statusStrip1.Refresh();
								switch (filename)
								{
                                    case ".CSV":
                                        mvarContent = CSV_line(reader1);
                                        sw.Write(mvarContent);
                                        sw.Write(sw.NewLine);
                                        break;
                                    case ".XML":
                                        mvarContent = XLSX_line(reader1, sw);
                                        sw.Write(mvarContent);
                                        sw.Write(sw.NewLine);
                                        break;
                                    case ".FDB":
                                        FDB_line(reader1);
                                        break;
								}
								// get images
								if (checkBox1.Checked)
                                {

									mSQLcommand = "select * from images where id_fossil = " + reader1["id"].ToString() + " order by volgorde,id;";
									FbCommand command2 = new FbCommand(mSQLcommand, Pub.connect);
									FbDataReader reader2 = command2.ExecuteReader();
									int icounter = 0;
									while (reader2.Read())
									{
										if (reader2["image"] != null && reader2["image"] != DBNull.Value)
										{
											icounter++;
											imgarr = (Byte[])reader2["image"];
											using (BinaryWriter bw = new BinaryWriter(System.IO.File.Open(Path.GetDirectoryName(
												saveFileDialog1.FileName) + @"\images\" + reader1["nummer"].ToString().Trim() + "_" + icounter.ToString().Trim() +
												".jpg", FileMode.Create)))
											{
												bw.Write(imgarr);
												bw.Close();
											}
										}
									}
									reader2.Close();
									reader2.Dispose();
									command2.Dispose();
								}
							}
							reader1.Close();
							reader1.Dispose();
							command1.Dispose();
						}
					}

					// Close Export file
					switch (filename)
					{
						case ".CSV":
							sw.Close();
							sw.Dispose();
							break;
						case ".XML":
							// The worksheet options make pane 1 active with the cursor on row 0,
							// column 0, which is the top-left cell.
							sw.WriteLine("</Table>");
							sw.WriteLine("<WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\">");
							sw.WriteLine("<Panes>");
							sw.WriteLine("<Pane>");
							sw.WriteLine("<Number>1</Number>");
							sw.WriteLine("<ActiveRow>0</ActiveRow>");
							sw.WriteLine("<ActiveCol>0</ActiveCol>");
							sw.WriteLine("</Pane>");
							sw.WriteLine("</Panes>");
							sw.WriteLine("</WorksheetOptions>");
							sw.WriteLine("</Worksheet>");
							sw.WriteLine("</Workbook>");
							sw.Close();
							sw.Dispose();
							break;
						case ".FDB":
							// The export connection is closed and disposed once all rows have been
							// inserted. The database file stays at the chosen path.
							Pub.connectExport.Close();
							Pub.connectExport.Dispose();
							break;
					}
					// Show message
					if (checkBox1.Checked)
					{
						mvarContent = string.Format("The file \"{0}\" is created.", saveFileDialog1.FileName);
						mvarContent = mvarContent + Environment.NewLine + Environment.NewLine;
						mvarContent = mvarContent + "The subfolder \"images\" with the images is also created.";
					}
					else
					{
						mvarContent = string.Format("The file \"{0}\" is created.", saveFileDialog1.FileName);
					}
                    MessageBox.Show(mvarContent, "Create export file", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch (Exception ex)
				{
					// Closing the writer releases the partly written text file, which stays on
					// disk. For .FDB, sw is still StreamWriter.Null here.
					sw.Close();
					MessageBox.Show(ex.Message, "Create export file", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			// Runs whether the dialog was accepted or not, and clears the last "Exporting ..."
			// text.
			toolStripStatusLabel1.Text = "";
			statusStrip1.Refresh();
			
			// The dialog is created anew on each click and disposed here.
			saveFileDialog1.Dispose();
			saveFileDialog1 = null;
		}
		/// <summary>
		/// Method : CSV_line
		/// </summary>
		/// <param name="reader">The data reader positioned on the fossil to export.</param>
		/// <returns>string</returns>
		private string CSV_line(FbDataReader reader)
		{
			// The columns follow the header written in buttonExport_Click one for one, and every
			// value, the last included, is followed by ';'. Only the free-text fields have their
			// line breaks replaced by spaces. Semicolons in the name, description and notes are
			// replaced by commas so that the later columns keep their place.
			string mvarContent = reader["id"].ToString() + ";";
			// DBNull values convert to empty strings, so NULL fields leave an empty field between
			// two ';' and the column count stays at 34.
			mvarContent = mvarContent + reader["nummer"].ToString() + ";";
			mvarContent = mvarContent + reader["naam"].ToString().Replace(";", ",") + ";";
			mvarContent = mvarContent + reader["kingdom"].ToString() + ";";
			mvarContent = mvarContent + reader["phylum"].ToString() + ";";
			mvarContent = mvarContent + reader["subphylum"].ToString() + ";";
			mvarContent = mvarContent + reader["class"].ToString() + ";";
			mvarContent = mvarContent + reader["subclass"].ToString() + ";";
			// The header calls this column "order"; the database field is named orders.
			mvarContent = mvarContent + reader["orders"].ToString() + ";";
			mvarContent = mvarContent + reader["suborder"].ToString() + ";";
			mvarContent = mvarContent + reader["superfamily"].ToString() + ";";
			mvarContent = mvarContent + reader["family"].ToString() + ";";
			mvarContent = mvarContent + reader["species"].ToString() + ";";
			mvarContent = mvarContent + reader["periode"].ToString().Replace(Environment.NewLine, " ") + ";";
			mvarContent = mvarContent + reader["description"].ToString().Replace(Environment.NewLine, " ").Replace(";", ",") + ";";
			mvarContent = mvarContent + reader["vindplaats_naam"].ToString() + ";";
			mvarContent = mvarContent + reader["vindplaats"].ToString().Replace(Environment.NewLine, " ") + ";";
			mvarContent = mvarContent + reader["notas"].ToString().Replace(Environment.NewLine, " ").Replace(";", ",") + ";";
			mvarContent = mvarContent + reader["room"].ToString() + ";";
			mvarContent = mvarContent + reader["cabinet"].ToString() + ";";
			mvarContent = mvarContent + reader["drawer"].ToString() + ";";
			// Dates and numbers are converted with ToString in the current culture, so their
			// format in the file follows the user's regional settings.
			mvarContent = mvarContent + reader["datum"].ToString() + ";";
			mvarContent = mvarContent + reader["found"].ToString() + ";";
			mvarContent = mvarContent + reader["bought"].ToString() + ";";
			mvarContent = mvarContent + reader["gift"].ToString() + ";";
			mvarContent = mvarContent + reader["traded"].ToString() + ";";
			mvarContent = mvarContent + reader["price"].ToString() + ";";
			mvarContent = mvarContent + reader["for_sale"].ToString() + ";";
			mvarContent = mvarContent + reader["for_trade"].ToString() + ";";
			mvarContent = mvarContent + reader["nbr_of_specimen"].ToString() + ";";
			mvarContent = mvarContent + reader["date_enter"].ToString() + ";";
			mvarContent = mvarContent + reader["date_modif"].ToString() + ";";
			mvarContent = mvarContent + reader["name_enterer"].ToString() + ";";
			mvarContent = mvarContent + reader["biblio"].ToString().Replace(Environment.NewLine, " ") + ";";
			return(mvarContent);
		}
		/// <summary>
		/// Method : FDB_line
		/// </summary>
		/// <param name="reader">The data reader positioned on the fossil to export.</param>
		private void FDB_line(FbDataReader reader)
		{
            string mvarContent;
			DateTime mydatetime;

			// Builds one INSERT for the export database's fossiel table as command text. It lists
			// 47 columns, more than the CSV export (genus, author, periode_image, old_number and
			// the d_ fields), and its values follow in the same order.
			string mSQLcommand = "insert into fossiel (";

			mSQLcommand += "id,nummer,naam,kingdom,phylum,subphylum";
			mSQLcommand += ",class,subclass,orders,suborder,superfamily";
			mSQLcommand += ",family,genus,species";
			mSQLcommand += ",author";
			mSQLcommand += ",periode,periode_image,description,vindplaats,vindplaats_naam";
			mSQLcommand += ",notas,room,cabinet,drawer";
			mSQLcommand += ",datum,found,bought,gift";
			mSQLcommand += ",traded,price,for_sale,for_trade,nbr_of_specimen";
			mSQLcommand += ",date_enter,date_modif,name_enterer";
			mSQLcommand += ",old_number,biblio";
			mSQLcommand += ",d_nummer,d_naam";
			mSQLcommand += ",d_taxonomy,d_periode";
			mSQLcommand += ",d_description,d_vindplaats";
			mSQLcommand += ",d_notas,d_storage";
			mSQLcommand += ",d_biblio";
			mSQLcommand += ") values (";
			// The id is copied unquoted and unchanged, so the exported row keeps the key it has in
			// the main database, and the copied images below refer to it.
			mSQLcommand += reader["id"].ToString();
			// Every text value is wrapped in single quotes after all quotes inside it are removed,
			// because a quote would end the literal, so it's is stored as its. nummer is also
			// upper-cased, and NULL fields become ''.
			mSQLcommand = mSQLcommand + ",'" + reader["nummer"].ToString().Replace(@"'", "").ToUpper() + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["naam"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["kingdom"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["phylum"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["subphylum"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["class"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["subclass"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["orders"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["suborder"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["superfamily"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["family"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["genus"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["species"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["author"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["periode"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["periode_image"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["description"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["vindplaats"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["vindplaats_naam"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["notas"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["room"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["cabinet"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["drawer"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["datum"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["found"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["bought"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["gift"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["traded"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["price"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["for_sale"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["for_trade"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["nbr_of_specimen"].ToString().Replace(@"'", "") + "'";
			// The cast throws when date_enter is NULL. Control then goes to the outer catch of
			// buttonExport_Click, which ends the whole export and shows the error.
			mydatetime = (DateTime)reader["date_enter"];
			// The timestamp is built field by field as Year/Month/Day H:M:S without zero padding,
			// so 14:05:07 is written as 14:5:7. The text does not depend on the culture.
			mvarContent = mydatetime.Year.ToString() + "/" + mydatetime.Month.ToString() + "/" + mydatetime.Day.ToString() + " " + mydatetime.Hour.ToString() + ":" + mydatetime.Minute.ToString() + ":" + mydatetime.Second.ToString();
			mSQLcommand = mSQLcommand + ",'" + mvarContent + "'";
			// A fossil not edited since it was added has no date_modif; it is copied as NULL.
			if (reader["date_modif"] == DBNull.Value)
			{
				mSQLcommand = mSQLcommand + ",NULL";
			}
			else
			{
				mydatetime = (DateTime)reader["date_modif"];
				mvarContent = mydatetime.Year.ToString() + "/" + mydatetime.Month.ToString() + "/" + mydatetime.Day.ToString() + " " + mydatetime.Hour.ToString() + ":" + mydatetime.Minute.ToString() + ":" + mydatetime.Second.ToString();
				mSQLcommand = mSQLcommand + ",'" + mvarContent + "'";
			}
			// The remaining twelve values use the same quote removal, ending with the d_ fields in
			// the order the column list names them.
			mSQLcommand = mSQLcommand + ",'" + reader["name_enterer"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["old_number"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["biblio"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_nummer"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_naam"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_taxonomy"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_periode"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_description"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_vindplaats"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_notas"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_storage"].ToString().Replace(@"'", "") + "'";
			mSQLcommand = mSQLcommand + ",'" + reader["d_biblio"].ToString().Replace(@"'", "") + "'";
			mSQLcommand += ");";
			
			// The insert runs on Pub.connectExport, while the images are read below from
			// Pub.connect.
			FbCommand command1 = new FbCommand(mSQLcommand, Pub.connectExport);
            FbDataReader reader2 = null;
			try
			{
				// The result of ExecuteScalar is not used. If the insert throws, control jumps to
				// the final catch, so that fossil's images are not copied either.
				command1.ExecuteScalar();

                // id_fossil is compared with the fossil's id given in quotes, and the images are
                // copied in volgorde order.
                mSQLcommand = "Select * From images where id_fossil = '" + reader["id"].ToString() + "' order by volgorde";
                FbCommand command2 = new FbCommand(mSQLcommand, Pub.connect);
                reader2 = command2.ExecuteReader();
                DataSet myDataSet = null;
                FbDataAdapter myFbDataAdapter = null;
                DataTable myDataTable = null;
                while (reader2.Read())
                {
                    // A new DataSet and adapter are built for each image. FillSchema loads the
                    // layout of the export images table, FbCommandBuilder generates the INSERT
                    // that Update uses, and Update sends the one new row.
                    myDataSet = new DataSet();
                    myFbDataAdapter = new FbDataAdapter("Select * from images;", Pub.connectExport);
                    new FbCommandBuilder(myFbDataAdapter);
                    myFbDataAdapter.FillSchema(myDataSet, SchemaType.Source);
                    // FillSchema names the table "Table" by default. Renaming it lets the
                    // Tables["images"] lookups and Update(myDataSet, "images") find it.
                    myDataTable = myDataSet.Tables["Table"];
                    myDataTable.TableName = "images";
                    DataRow myDataRow = myDataSet.Tables["images"].NewRow();
                    // The image keeps its own id and its volgorde, and is linked to the fossil id
                    // that the insert above copied unchanged.
                    myDataRow["id"] = reader2["id"];
                    myDataRow["id_fossil"] = reader["id"];
                    myDataRow["volgorde"] = reader2["volgorde"];
                    myDataRow["info"] = reader2["info"];
                    myDataRow["image"] = reader2["image"];
                    // A failed image insert is ignored, and the loop goes on with the next image.
                    try
                    {
                        myDataSet.Tables["images"].Rows.Add(myDataRow);
                        myFbDataAdapter.Update(myDataSet, "images");
                    }
                    catch
                    {

                    }
                }
                myDataTable.Dispose();
                myFbDataAdapter.Dispose();
                command2.Dispose();
                reader2.Close();
                reader2.Dispose();
                myDataSet.Dispose();
            }
            catch
            {
                // This will fail if the record allready exists
            }
            // Runs on both paths, so the image reader is also released when the catch above was
            // taken.
            if (reader2 != null)
            {
                reader2.Close();
                reader2.Dispose();
            }
            command1.Dispose();
		}
		/// <summary>
		/// Method : XLSX_line
		/// </summary>
		/// <param name="reader">The data reader positioned on the fossil to export.</param>
		/// <param name="sw">The writer of the spreadsheet file.</param>
		/// <returns>string</returns>
		private string XLSX_line(FbDataReader reader, StreamWriter sw)
		{
			// Writes the opening <Row> and 34 cells straight to sw and returns the closing tag.
			// The caller writes that tag, so a row is complete only after the caller's write.
			sw.WriteLine("<Row>");
			// Every cell is typed String and uses style s21, so Excel shows ids, numbers and dates
			// as text. The id is written without escaping.
			string mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["id"].ToString() + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			// "&" must be escaped first; doing it after "<" and ">" would turn "&lt;" into
			// "&amp;lt;". Line breaks become "&#10;", which the s21 style shows wrapped in the
			// cell.
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["nummer"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["naam"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["kingdom"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["phylum"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["subphylum"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["class"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["subclass"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["orders"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["suborder"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["superfamily"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["family"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["species"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["periode"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["description"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["vindplaats_naam"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["vindplaats"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["notas"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			// The storage, date, flag and price fields have "&", "<" and ">" escaped so the XML
			// stays valid.
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["room"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["cabinet"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["drawer"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["datum"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["found"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["bought"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["gift"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["traded"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["price"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["for_sale"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["for_trade"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["nbr_of_specimen"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			// The date fields are converted with ToString in the current culture, as in CSV_line.
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["date_enter"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["date_modif"].ToString().Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			// name_enterer and biblio get the same line-break and character escaping as the text
			// fields at the top.
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["name_enterer"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			mvarContent = "<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">" + reader["biblio"].ToString().Replace("&", "&amp;").Replace(Environment.NewLine, "&#10;").Replace("<", "&lt;").Replace(">", "&gt;") + "</Data></Cell>";
			sw.WriteLine(mvarContent);
			return ("</Row>");
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// A method that clears all resources used by this <see cref="FormCSV"/>.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Clearing the flag here covers every way the form is disposed, not only the Cancel
			// button.
			Pub.BFormCSV = false;
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Initialize the form <see cref="FormCSV"/>
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCSV));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxSites = new System.Windows.Forms.ComboBox();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.comboBoxGroups = new System.Windows.Forms.ComboBox();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.buttonExport = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxSites);
            this.groupBox2.Controls.Add(this.radioButton11);
            this.groupBox2.Controls.Add(this.radioButton9);
            this.groupBox2.Controls.Add(this.comboBoxGroups);
            this.groupBox2.Controls.Add(this.radioButton8);
            this.groupBox2.Controls.Add(this.radioButton7);
            this.groupBox2.Location = new System.Drawing.Point(12, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(602, 132);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Selection";
            // 
            // comboBoxSites
            // 
            this.comboBoxSites.Enabled = false;
            this.comboBoxSites.FormattingEnabled = true;
            this.comboBoxSites.Location = new System.Drawing.Point(239, 72);
            this.comboBoxSites.Name = "comboBoxSites";
            this.comboBoxSites.Size = new System.Drawing.Size(357, 21);
            this.comboBoxSites.TabIndex = 5;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(15, 72);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(152, 17);
            this.radioButton11.TabIndex = 4;
            this.radioButton11.Text = "All fossils of collecting site :";
            this.radioButton11.UseVisualStyleBackColor = true;
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(15, 96);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(104, 17);
            this.radioButton9.TabIndex = 3;
            this.radioButton9.Text = "Current selection";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // comboBoxGroups
            // 
            this.comboBoxGroups.Enabled = false;
            this.comboBoxGroups.FormattingEnabled = true;
            this.comboBoxGroups.Location = new System.Drawing.Point(239, 44);
            this.comboBoxGroups.Name = "comboBoxGroups";
            this.comboBoxGroups.Size = new System.Drawing.Size(357, 21);
            this.comboBoxGroups.TabIndex = 2;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(15, 48);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(115, 17);
            this.radioButton8.TabIndex = 1;
            this.radioButton8.Text = "All fossils of group :";
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(15, 24);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(85, 17);
            this.radioButton7.TabIndex = 0;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Current fossil";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(490, 373);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(118, 28);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 418);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(643, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Location = new System.Drawing.Point(13, 305);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 50);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Images";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(33, 19);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(248, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Export the images in the subfolder \'csv_images\'";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(251, 374);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(118, 27);
            this.buttonExport.TabIndex = 9;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton3);
            this.groupBox3.Controls.Add(this.radioButton2);
            this.groupBox3.Controls.Add(this.radioButton1);
            this.groupBox3.Location = new System.Drawing.Point(13, 165);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 122);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Format";
            // 
            // radioButton3
            // 
            this.radioButton3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton3.Image = ((System.Drawing.Image)(resources.GetObject("radioButton3.Image")));
            this.radioButton3.Location = new System.Drawing.Point(412, 31);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(114, 72);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "XLSX - Excel Format";
            this.radioButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton2.Image = ((System.Drawing.Image)(resources.GetObject("radioButton2.Image")));
            this.radioButton2.Location = new System.Drawing.Point(248, 31);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(103, 72);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "CSV - Text Format";
            this.radioButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton1.Checked = true;
            this.radioButton1.Image = ((System.Drawing.Image)(resources.GetObject("radioButton1.Image")));
            this.radioButton1.Location = new System.Drawing.Point(62, 31);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(125, 72);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "FDB - Zaltalix Format";
            this.radioButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // FormCSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(643, 440);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCSV";
            this.Text = "Export";
            this.Load += new System.EventHandler(this.FormCSV_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
		private void groupBox1_Enter(object sender, EventArgs e)
		{

		}
        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// radioButton7, 8, 9 and 11 share groupBox2, so checking one unchecks the others.
        /// FormCSV_Load and the CheckedChanged handlers set the two combo boxes and radioButton9 to
        /// match.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox2;
        private ComboBox comboBoxSites;
        public RadioButton radioButton11;
        public RadioButton radioButton9;
        private ComboBox comboBoxGroups;
        public RadioButton radioButton8;
        /// <summary>
        /// radioButton7 ("Current fossil") is checked by default, so without a change the export
        /// covers the fossil shown in the main window.
        /// </summary>
        public RadioButton radioButton7;
        public Button buttonCancel;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        public GroupBox groupBox1;
        /// <summary>
        /// When checked, buttonExport_Click creates an "images" folder beside the export file and
        /// writes each fossil's images there.
        /// </summary>
        public CheckBox checkBox1;
        public Button buttonExport;

        /// <summary>
        /// The format buttons share groupBox3 and set only the dialog filter in buttonExport_Click.
        /// radioButton1 is checked by default.
        /// </summary>
        private GroupBox groupBox3;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
	}
}
