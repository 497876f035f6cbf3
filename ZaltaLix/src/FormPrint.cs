/*
 * Lets the user pick a print layout and a set of fossil records, then renders them into one HTML
 * page and prints or previews it. Load fills the group and site lists from two Firebird
 * connections. Preview and Print empty the temp folder and call Navigate, which splits the chosen
 * template into head, per-record block, page break and trailer. For each record, Navigate has the
 * main form load it with ReadFossil, and UpdateBody then reads the main form's controls. The page
 * goes into a hidden WebBrowser, and the status label text "..." signals it is loaded; afterwards
 * the main form reloads the fossil it showed before.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZaltaLix {
	public partial class FormPrint : Form {

		#region Variables
		public String[] arr = new String[Pub.nbr_of_fossil];
		#endregion

		#region Constructors
		public FormPrint() {
			InitializeComponent();
		}
		#endregion

		#region Dispose()
		protected override void Dispose(bool disposing) {
			// Clears the shared flag first so code that checks Pub.BFormPrint sees the form as
			// gone before its components are released.
			Pub.BFormPrint = false;
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region FormPrint_Load()
		/// <summary>
		/// Publishes this instance through Pub.formPrint and Pub.BFormPrint, then fills both combo
		/// boxes from the database before any Navigate call can read them.
		/// </summary>
		private void FormPrint_Load(object sender, EventArgs e) {

			toolStripStatusLabel1.Text = "Loading...";

			Pub.BFormPrint = true;
			Pub.formPrint = this;

			Pub.SetLanguage();

			// The connection is opened only when its state is not Open, so an already open shared
			// connection is reused as is.
			if (Pub.connect.State.ToString() != "Open") {
				Pub.connect.Open();
			}
			using (FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand("select distinct group_name from groups order by group_name;", Pub.connect)) {
				FirebirdSql.Data.FirebirdClient.FbDataReader reader = cmd.ExecuteReader();
				while (reader.Read()) {
					this.comboBoxGroups.Items.Add(reader["group_name"].ToString());
				}

				reader.Close();
				// Selecting index 0 guarantees SelectedItem is non-null when the group option is
				// used; with no groups the option is disabled instead.
				if (comboBoxGroups.Items.Count > 0) {
					comboBoxGroups.SelectedIndex = 0;
				} else {
					radioButton8.Enabled = false;
				}
			}

			if (Pub.sitesconnect.State.ToString() != "Open") {
				Pub.sitesconnect.Open();
			}
			using (FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand("select distinct name from Sites order by name;", Pub.sitesconnect)) {
				FirebirdSql.Data.FirebirdClient.FbDataReader reader = cmd.ExecuteReader();
				while (reader.Read()) {
					this.comboBoxSites.Items.Add(reader["name"].ToString());
				}

				reader.Close();
				if (comboBoxSites.Items.Count > 0) {
					comboBoxSites.SelectedIndex = 0;
				} else {
					radioButton11.Enabled = false;
				}
			}


			// The Custom layout starts disabled in the designer and is enabled only when
			// custom.html exists in the print folder.
			System.IO.DirectoryInfo da0 = new System.IO.DirectoryInfo(Pub.Config_printfolder);
			System.IO.FileInfo[] fia0 = da0.GetFiles("custom.html");
			if (fia0.Length > 0) {
				radioButton10.Enabled = true;
			}

			toolStripStatusLabel1.Text = "";
			// Assigning the text raises TextChanged_1, which writes the trimmed value back into
			// Pub.Config_name_collection.
			textBoxNameCollection.Text = Pub.Config_name_collection;

		}
		#endregion

		#region buttonCancel_Click()
		private void buttonCancel_Click(object sender, EventArgs e) {
			Pub.BFormPrint = false;
			// Pub.formPrint was set to this instance in Load, so both calls dispose the same form.
			Pub.formPrint.Dispose();
			this.Dispose();
		}
		#endregion

		#region buttonPreview_Click()
		private void buttonPreview_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			// The temp folder is created if missing and then emptied, so it holds only the page
			// written by this run.
			System.IO.Directory.CreateDirectory(Pub.Config_printtempfolder);
			String[] af = System.IO.Directory.GetFiles(Pub.Config_printtempfolder);
			foreach (String sf in af) {
				System.IO.File.Delete(sf);
			}

			// Navigate loads every printed record into the main form, so the id shown now is kept
			// to reload it afterwards.
			string fo = Pub.formMain.toolStripLabelID.ToString();
			Navigate();
			// Pumps messages until webBrowser1_DocumentCompleted, or the Mono branch in Navigate,
			// sets the label to "...".
			while (toolStripStatusLabel1.Text != "...") {
				Application.DoEvents();
			}
			// NotImplementedException is swallowed so a runtime without a preview dialog still
			// reaches the reload below.
			try { webBrowser1.ShowPrintPreviewDialog(); } catch (NotImplementedException) { }
			Pub.formMain.ReadFossil(fo);
			Cursor.Current = Cursors.Default;
		}
		#endregion

		#region Navigate()
		/// <summary>
		/// Builds the output page in the temp folder and loads it into webBrowser1. One template
		/// line starting with &lt;fossil opens the per-record block, and one starting with
		/// &lt;/fossil closes it; those lines become header and footer. Lines before the block form
		/// pageHead. A &lt;p&gt;&lt;/p&gt; line becomes the page break, and it and later lines go
		/// to trailer until another &lt;/fossil line.
		/// </summary>
		private void Navigate() {
			String[] fossilIds = new String[Pub.nbr_of_fossil + 1];
			toolStripStatusLabel1.Text = "Working...";

			string pageHead = "";
			int repeat = 1;
			string repeatstring = "";
			bool body_start = true;

			string header = "";
			string recordBody = "";
			bool body = false;

			string footer = "";

			string trailer = "";
			string bodypagebreak = "";
			bool bodypagebreak_start = false;

			//  Read template
			string af_main = Pub.Config_printfolder + "\\";
			// Only one radio button in the Print group is checked at a time, so exactly one file
			// name is appended.
			if (radioButton1.Checked) {
				af_main += "full.html";
			}
			if (radioButton13.Checked) {
				af_main += "full_2_images.html";
			}
			if (radioButton12.Checked) {
				af_main += "full_all_images.html";
			}
			if (radioButton2.Checked) {
				af_main += "half.html";
			}
			if (radioButton3.Checked) {
				af_main += "listing.html";
			}
			if (radioButton4.Checked) {
				af_main += "label_image.html";
			}
			if (radioButton5.Checked) {
				af_main += "label.html";
			}
			if (radioButton6.Checked) {
				af_main += "label_small.html";
			}
			if (radioButton10.Checked) {
				af_main += "custom.html";
			}

			// The template is read in the system default encoding; the output below is written as
			// UTF-16.
			System.IO.StreamReader sr = new System.IO.StreamReader(af_main, System.Text.Encoding.Default, false);
			string line;

			while ((line = sr.ReadLine()) != null) {
				//FOSSIL
				if (line.Trim().ToLower().StartsWith("<fossil")) {
					body_start = false;
					body = true;
					header = line;
					// Marker lines are blanked so they are not added again to the section they
					// open or close.
					line = "";
				}
				if (line.Trim().ToLower().StartsWith("</fossil")) {
					body = false;
					bodypagebreak_start = false;
					footer = line;
					line = "";
				}


				if (line.Trim().ToLower().StartsWith("<p></p>")) {
					body = false;
					bodypagebreak_start = true;
					bodypagebreak = line;
					line = "";
				}

				//REPEAT
				if (line.Trim().ToLower().StartsWith("<repeat=")) {
					// Strips the 8 characters of "<repeat=" and the closing ">". For example,
					// "<repeat=4>" has length 10, Substring(8, 1) gives "4", and 4 records go on
					// each page. A non-numeric value makes Convert.ToInt16 throw.
					repeatstring = line.Trim().Substring(8, line.Trim().Length - 9);
					repeat = Convert.ToInt16(repeatstring);
				}

				if (body_start) {
					pageHead += line + System.Environment.NewLine;
				}
				if (body) {
					recordBody += line + System.Environment.NewLine;
				}
				if (bodypagebreak_start) {
					trailer += line + System.Environment.NewLine;
				}

			}
			sr.Close();
			sr.Dispose();

			//  Read and write template
			af_main = Pub.Config_printtempfolder + "\\";
			// The output file takes the template's name, so the page in the temp folder matches
			// the chosen layout.
			if (radioButton1.Checked) {
				af_main += "full.html";
			}
			if (radioButton13.Checked) {
				af_main += "full_2_images.html";
			}
			if (radioButton12.Checked) {
				af_main += "full_all_images.html";
			}
			if (radioButton2.Checked) {
				af_main += "half.html";
			}
			if (radioButton3.Checked) {
				af_main += "listing.html";
			}
			if (radioButton4.Checked) {
				af_main += "label_image.html";
			}
			if (radioButton5.Checked) {
				af_main += "label.html";
			}
			if (radioButton6.Checked) {
				af_main += "label_small.html";
			}
			if (radioButton10.Checked) {
				af_main += "custom.html";
			}

			System.IO.StreamWriter swd = new System.IO.StreamWriter(af_main, false, System.Text.Encoding.Unicode);
			swd.WriteLine(pageHead);

			// rc counts the records written on the current page, starting at 1. rr counts the ids
			// collected in fossilIds.
			int rc = 1;
			int rr = 0;

			// group
			FirebirdSql.Data.FirebirdClient.FbCommand cmd;
			string sql;
			FirebirdSql.Data.FirebirdClient.FbDataReader reader;
			String[] a;

			// The combo is enabled only while "All fossils of group" is checked, so a disabled
			// combo means this option is off.
			if (radioButton8.Checked && comboBoxGroups.Enabled && comboBoxGroups.SelectedItem.ToString() != "") {
				sql = "";
				if (Pub.connect.State.ToString() != "Open") {
					Pub.connect.Open();
				}


				// SortOrder 2 sorts by name and then number, 3 sorts by id, and any other value
				// sorts by number.
				switch (Pub.SortOrder) {
					default:
						sql = "select fossiel.id,fossiel.nummer,fossiel.naam from groups inner join fossiel on groups.id_fossil = fossiel.id where groups.group_name = '" + comboBoxGroups.SelectedItem.ToString().Replace("'", "''") + "' order by fossiel.nummer;";
						break;
					case 2:
						sql = "select fossiel.id,fossiel.nummer,fossiel.naam from groups inner join fossiel on groups.id_fossil = fossiel.id where groups.group_name = '" + comboBoxGroups.SelectedItem.ToString().Replace("'", "''") + "' order by fossiel.naam, fossiel.nummer;";
						break;
					case 3:
						sql = "select fossiel.id,fossiel.nummer,fossiel.naam from groups inner join fossiel on groups.id_fossil = fossiel.id where groups.group_name = '" + comboBoxGroups.SelectedItem.ToString().Replace("'", "''") + "' order by fossiel.id;";
						break;
				}

				cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, Pub.connect);
				reader = cmd.ExecuteReader();
				while (reader.Read()) {
					fossilIds[rr] = reader["id"].ToString();
					rr++;
				}
				reader.Dispose();
				cmd.Dispose();
			}

			//Queries
			if (radioButton9.Checked && Pub.BFormQuery) {
				rr = 0;
				foreach (object itemChecked in Pub.formQuery.checkedListBox1.CheckedItems) {
					string s = itemChecked.ToString();
					a = s.Split(':');
					fossilIds[rr] = "Number:" + a[0].Trim();
					rr++;
				}
			}
			//Current locality
			if (radioButton11.Checked && comboBoxSites.Enabled && comboBoxSites.SelectedItem.ToString() != "") {
				sql = "";
				if (Pub.connect.State.ToString() != "Open") {
					Pub.connect.Open();
				}


				switch (Pub.SortOrder) {
					default:
						sql = "Select id,fossiel.nummer,fossiel.naam from fossiel where vindplaats_naam like @site order by fossiel.nummer;";
						break;
					case 2:
						sql = "Select id,fossiel.nummer,fossiel.naam from fossiel where vindplaats_naam like @site order by fossiel.naam, fossiel.nummer;";
						break;
					case 3:
						sql = "Select id,fossiel.nummer,fossiel.naam from fossiel where vindplaats_naam like @site order by id;";
						break;
				}

				cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, Pub.connect);
				cmd.Parameters.AddWithValue("@site", comboBoxSites.SelectedItem.ToString() + "%");
				reader = cmd.ExecuteReader();
				while (reader.Read()) {
					fossilIds[rr] = reader["id"].ToString();
					rr++;
				}
				reader.Dispose();
				cmd.Dispose();
			}


			//Current fossil
			if (rr == 0) {
				fossilIds[0] = Pub.formMain.toolStripLabelID.ToString();
				rr++;
			}

			//For each fossil
			for (int ri = 1; ri <= rr; ri++) {
				// Null and "0" entries are skipped and do not advance rc. DoEvents lets the main
				// form refresh its controls before UpdateBody reads them.
				if (!(fossilIds[ri - 1] == null) & fossilIds[ri - 1] != "0") {
					Pub.formMain.ReadFossil(fossilIds[ri - 1]);
					Application.DoEvents();
					swd.WriteLine(header);
					string fossilbody = recordBody;
					swd.WriteLine(UpdateBody(fossilbody));
					swd.WriteLine(footer);
					// A break follows each full page unless this is the last id. With repeat 2 and
					// 5 ids, rc goes 1,2 and breaks after records 2 and 4, but not after 5.
					if (rc == repeat && ri < rr) {
						swd.WriteLine(bodypagebreak);
						rc = 1;
					} else {
						rc += 1;
					}
				}
			}
			// The trailer is written once, after all records, and closes the page.
			swd.WriteLine(trailer);

			swd.Close();
			swd.Dispose();

			try {
				toolStripStatusLabel1.Text = af_main;
				// The file is opened by its absolute path as a file URI; the label shows that path
				// until loading completes.
				webBrowser1.Navigate(new Uri(System.IO.Path.GetFullPath(af_main)));
				// Mono's WebBrowser has no engine and never completes a page; the page written above
				// is the result there.
				if (Type.GetType("Mono.Runtime") != null) { toolStripStatusLabel1.Text = "..."; return; }
				// Keeps pumping messages while the engine is still busy loading the page.
				while (webBrowser1.IsBusy) {
					Application.DoEvents();
				}
			} catch (System.UriFormatException) {
				toolStripStatusLabel1.Text = "UriFormatException";
			}
		}
		#endregion

		#region UpdateBody()
		/// <summary>
		/// Replaces {...} placeholders in one record block with the values now shown in the main
		/// form and with texts from Pub.languageTexts. Free-text fields get &lt; and &gt; escaped
		/// and line breaks turned into &lt;br&gt;. Number, name, taxonomy, price, storage, specimen
		/// and date are inserted as they are. The braces keep each placeholder distinct, so {Name}
		/// does not match inside {NameItalic}.
		/// </summary>
		private string UpdateBody(string body) {
			string lr = System.Environment.NewLine;
			string s = "";
			string new_Italic = "";
			string new_NonItalic = "";

			body = body.Replace("{Number}", Pub.formMain.toolStripLabelNumber.Text);
			body = body.Replace("{Name}", Pub.formMain.toolStripLabelName.Text);

			// Pub.SetItalic derives two strings from genus, subgenus and species through its out
			// parameters; they fill {NameItalic} and {NameNonItalic}.
			Pub.SetItalic(Pub.formMain.textGenus.Text, Pub.formMain.textSubGenus.Text, Pub.formMain.textSpecies.Text, out new_Italic, out new_NonItalic);
			body = body.Replace("{NameItalic}", new_Italic);
			body = body.Replace("{NameNonItalic}", new_NonItalic);

			s = Pub.formMain.comboSites.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			body = body.Replace("{CollectingSite_Name}", s);

			//{CollectingSite_Name_NotEmpty}
			if (Pub.formMain.comboSites.Text.Trim() != "") {
				s = Pub.formMain.comboSites.Text.Replace(">", "&gt;");
				s = s.Replace("<", "&lt;");
				s += "<br>";
				body = body.Replace("{CollectingSite_Name_NotEmpty}", s);
			} else {
				body = body.Replace("{CollectingSite_Name_NotEmpty}", "");
			}

			//{CollectingSite_Name_Or_CollectingSite}
			if (Pub.formMain.comboSites.Text.Trim() != "") {
				s = Pub.formMain.comboSites.Text.Replace(">", "&gt;");
				s = s.Replace("<", "&lt;");
				body = body.Replace("{CollectingSite_Name_Or_CollectingSite}", s);
			} else {
				s = Pub.formMain.textCollectingSite.Text.Replace(">", "&gt;");
				s = s.Replace("<", "&lt;");
				s = s.Replace(lr, "<br>");
				body = body.Replace("{CollectingSite_Name_Or_CollectingSite}", s);
			}

			s = Pub.formMain.textCollectingSite.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			s = s.Replace(lr, "<br>");
			body = body.Replace("{CollectingSite}", s);

			s = Pub.formMain.textGeological.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			s = s.Replace(lr, "<br>");
			body = body.Replace("{Period}", s);

			s = Pub.formMain.textDescription.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			s = s.Replace(lr, "<br>");
			body = body.Replace("{Description}", s);

			s = Pub.formMain.textNotes.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			s = s.Replace(lr, "<br>");
			body = body.Replace("{Notes}", s);

			s = Pub.formMain.textBiblio.Text.Replace(">", "&gt;");
			s = s.Replace("<", "&lt;");
			s = s.Replace(lr, "<br>");
			body = body.Replace("{Biblio}", s);

			body = body.Replace("{Kingdom}", Pub.formMain.textKingdom.Text);
			body = body.Replace("{Phylum}", Pub.formMain.textPhylum.Text);
			body = body.Replace("{SubPhylum}", Pub.formMain.textSubPhylum.Text);
			body = body.Replace("{Class}", Pub.formMain.textClass.Text);
			body = body.Replace("{SubClass}", Pub.formMain.textSubClass.Text);
			body = body.Replace("{SuperOrder}", Pub.formMain.textSuperOrder.Text);
			body = body.Replace("{Order}", Pub.formMain.textOrder.Text);
			body = body.Replace("{SubOrder}", Pub.formMain.textSubOrder.Text);
			body = body.Replace("{InfraOrder}", Pub.formMain.textInfraOrder.Text);
			body = body.Replace("{SuperFamily}", Pub.formMain.textSuperFamily.Text);
			body = body.Replace("{Family}", Pub.formMain.textFamily.Text);
			body = body.Replace("{Genus}", Pub.formMain.textGenus.Text);
			body = body.Replace("{SubGenus}", Pub.formMain.textSubGenus.Text);
			body = body.Replace("{Species}", Pub.formMain.textSpecies.Text);
			body = body.Replace("{Collection}", textBoxNameCollection.Text);

			// Image names come from the record number with '/' turned into '_'. For example number
			// "12/3" gives "12_3_1.jpg".
			body = body.Replace("{Image_1}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_1.jpg");
			body = body.Replace("{Image_2}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_2.jpg");
			body = body.Replace("{Image_3}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_3.jpg");
			body = body.Replace("{Image_4}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_4.jpg");
			body = body.Replace("{Image_5}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_5.jpg");
			body = body.Replace("{Image_6}", Pub.formMain.toolStripLabelNumber.Text.ToString().Replace('/', '_') + "_6.jpg");

			// Each label placeholder takes the entry for the current language, which Load set
			// through Pub.SetLanguage.
			body = body.Replace("{L_Name}", Pub.languageTexts["print_l_name"].ToString());
			body = body.Replace("{L_Site}", Pub.languageTexts["main_site"].ToString());
			body = body.Replace("{L_Period}", Pub.languageTexts["main_period"].ToString());
			body = body.Replace("{L_Description}", Pub.languageTexts["main_descr"].ToString());
			body = body.Replace("{L_Notes}", Pub.languageTexts["main_notes"].ToString());
			body = body.Replace("{L_Biblio}", Pub.languageTexts["main_bib"].ToString());
			body = body.Replace("{L_Taxonomy}", Pub.languageTexts["main_taxonomy"].ToString());
			body = body.Replace("{L_Kingdom}", Pub.languageTexts["main_kingdom"].ToString());
			body = body.Replace("{L_Phylum}", Pub.languageTexts["main_phylum"].ToString());
			body = body.Replace("{L_SubPhylum}", Pub.languageTexts["main_subphylum"].ToString());
			body = body.Replace("{L_Class}", Pub.languageTexts["main_class"].ToString());
			body = body.Replace("{L_SubClass}", Pub.languageTexts["main_subclass"].ToString());
			body = body.Replace("{L_Order}", Pub.languageTexts["main_order"].ToString());
			body = body.Replace("{L_SubOrder}", Pub.languageTexts["main_suborder"].ToString());
			body = body.Replace("{L_SuperFamily}", Pub.languageTexts["main_sfamily"].ToString());
			body = body.Replace("{L_Family}", Pub.languageTexts["main_family"].ToString());
			body = body.Replace("{L_Genus}", Pub.languageTexts["main_genus"].ToString());
			body = body.Replace("{L_Species}", Pub.languageTexts["main_species"].ToString());

			// If a lookup here throws, the remaining replacements in this block are skipped and
			// their placeholders stay in the page; the empty catch lets the record still be
			// printed.
			try {
				body = body.Replace("{L_SuperOrder}", Pub.languageTexts["main_superorder"].ToString());
				body = body.Replace("{L_InfraOrder}", Pub.languageTexts["main_infraorder"].ToString());
				body = body.Replace("{L_SubGenus}", Pub.languageTexts["main_subgenus"].ToString());
			} catch { }

			body = body.Replace("{L_Origin}", Pub.languageTexts["main_origin"].ToString());
			body = body.Replace("{L_Found}", Pub.languageTexts["main_found"].ToString());
			// A checked box prints "X"; an unchecked one prints three non-breaking spaces, so the
			// cell is never empty.
			if (Pub.formMain.checkBoxFound.Checked) {
				body = body.Replace("{Checked_Found}", "X");
			} else {
				body = body.Replace("{Checked_Found}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_Gift}", Pub.languageTexts["main_gift"].ToString());
			if (Pub.formMain.checkBoxGift.Checked) {
				body = body.Replace("{Checked_Gift}", "X");
			} else {
				body = body.Replace("{Checked_Gift}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_Traded}", Pub.languageTexts["main_traded"].ToString());
			if (Pub.formMain.checkBoxTraded.Checked) {
				body = body.Replace("{Checked_Traded}", "X");
			} else {
				body = body.Replace("{Checked_Traded}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_Bought}", Pub.languageTexts["main_bought"].ToString());
			if (Pub.formMain.checkBoxBought.Checked) {
				body = body.Replace("{Checked_Bought}", "X");
			} else {
				body = body.Replace("{Checked_Bought}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_Price}", Pub.languageTexts["main_price"].ToString());
			body = body.Replace("{Price}", Pub.formMain.textPrice.Text);

			body = body.Replace("{L_Storage}", Pub.languageTexts["main_storage"].ToString());
			body = body.Replace("{L_Room}", Pub.languageTexts["main_room"].ToString());
			body = body.Replace("{L_Cabinet}", Pub.languageTexts["main_cabinet"].ToString());
			body = body.Replace("{L_Drawer}", Pub.languageTexts["main_drawer"].ToString());
			body = body.Replace("{Room}", Pub.formMain.textRoom.Text);
			body = body.Replace("{Cabinet}", Pub.formMain.textCabinet.Text);
			body = body.Replace("{Drawer}", Pub.formMain.textDrawer.Text);

			body = body.Replace("{L_Details}", Pub.languageTexts["main_details"].ToString());
			body = body.Replace("{L_ForTrade}", Pub.languageTexts["main_fortrade"].ToString());
			if (Pub.formMain.checkBoxAvailTrade.Checked) {
				body = body.Replace("{Checked_ForTrade}", "X");
			} else {
				body = body.Replace("{Checked_ForTrade}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_ForSale}", Pub.languageTexts["main_forsale"].ToString());
			if (Pub.formMain.checkBoxAvailSale.Checked) {
				body = body.Replace("{Checked_ForSale}", "X");
			} else {
				body = body.Replace("{Checked_ForSale}", "&nbsp;&nbsp;&nbsp;");
			}

			body = body.Replace("{L_Specimen}", Pub.languageTexts["main_specimen"].ToString());
			body = body.Replace("{Specimen}", Pub.formMain.textNbrSpecimen.Text);
			body = body.Replace("{L_Date}", Pub.languageTexts["main_adate"].ToString());
			body = body.Replace("{Date}", Pub.formMain.textDate.Text);


			return body;
		}
		#endregion

		#region buttonPrint_Click()
		/// <summary>
		/// Works like buttonPreview_Click but opens the print dialog: it empties the temp folder,
		/// builds the page, waits for "...", prints, and reloads the fossil shown before.
		/// </summary>
		private void buttonPrint_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			System.IO.Directory.CreateDirectory(Pub.Config_printtempfolder);
			String[] af = System.IO.Directory.GetFiles(Pub.Config_printtempfolder);
			foreach (String sf in af) {
				System.IO.File.Delete(sf);
			}

			string fo = Pub.formMain.toolStripLabelID.ToString();
			Navigate();
			while (toolStripStatusLabel1.Text != "...") {
				Application.DoEvents();
			}
			try { webBrowser1.ShowPrintDialog(); } catch (NotImplementedException) { }
			Pub.formMain.ReadFossil(fo);
			Cursor.Current = Cursors.Default;
		}
		#endregion

		#region radioButton8_CheckedChanged()
		/// <summary>
		/// Navigate checks comboBoxGroups.Enabled, so this toggle also decides whether the group
		/// branch can run.
		/// </summary>
		private void radioButton8_CheckedChanged(object sender, EventArgs e) {
			if (radioButton8.Checked) {
				comboBoxGroups.Enabled = true;
			} else {
				comboBoxGroups.Enabled = false;
			}
		}
		#endregion

		#region webBrowser1_DocumentCompleted()
		/// <summary>
		/// Setting "..." ends the wait loops in buttonPreview_Click and buttonPrint_Click.
		/// </summary>
		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
			toolStripStatusLabel1.Text = "...";
		}
		#endregion

		#region radioButton_CheckedChanged()
		/// <summary>
		/// Clears the status label, so a stale "..." is not taken as a completed load.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, EventArgs e) {
			toolStripStatusLabel1.Text = "";
		}
		#endregion

		#region textBoxNameCollection_TextChanged()
		/// <summary>
		/// Copies the text unchanged into Pub.Config_name_collection.
		/// </summary>
		private void textBoxNameCollection_TextChanged(object sender, EventArgs e) {
			Pub.Config_name_collection = textBoxNameCollection.Text;
		}
		#endregion

		#region textBoxNameCollection_TextChanged_1()
		/// <summary>
		/// The handler wired in the designer: it stores the trimmed name, which UpdateBody uses for
		/// {Collection}.
		/// </summary>
		private void textBoxNameCollection_TextChanged_1(object sender, EventArgs e) {
			Pub.Config_name_collection = textBoxNameCollection.Text.ToString().Trim();
		}
		#endregion

		#region comboBoxGroups_SelectedIndexChanged()
		private void comboBoxGroups_SelectedIndexChanged(object sender, EventArgs e) {

		}
		#endregion

		#region radioButton11_CheckedChanged()
		/// <summary>
		/// Navigate checks comboBoxSites.Enabled, so the site branch can run only while this option
		/// is checked.
		/// </summary>
		private void radioButton11_CheckedChanged(object sender, EventArgs e) {
			if (radioButton11.Checked) {
				comboBoxSites.Enabled = true;
			} else {
				comboBoxSites.Enabled = false;
			}
		}
		#endregion

	}
}
