using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    /// <summary>
    /// What the forms share: the open forms and their flags, the database connections, the
    /// settings, the language texts and the state of the fossil shown in the main window.
    /// </summary>
    public static class Pub
    {
        // Each form registers itself here when it opens and clears its flag when it closes.
        public static FormMain formMain;
        public static bool BFormMain;
        public static Formsplash formSplash;
        public static bool BFormSplash;
        public static FormImage formImage;
        public static bool BFormImage;
        public static FormAdd formAdd;
        public static bool BFormAdd;
        public static FormCSV formCSV;
        public static bool BFormCSV;
        public static FormPrint formPrint;
        public static bool BFormPrint;
        public static FormQuery formQuery;
        public static bool BFormQuery;
        public static FormGroups formGroups;
        public static bool BFormGroups;
        public static FormSites formSites;
        public static bool BFormSites;
        public static FormImportAccessSites formImportAccessSites;
        public static bool BFormImportAccessSites;
        public static FormBiblio formBiblio;
        public static bool BFormBiblio;
        public static FormBiblioAdd formBiblioAdd;
        public static bool BFormBiblioAdd;
        public static FormRename formRename;
        public static bool BFormRename;
        public static FormProperties formProperties;
        public static bool BFormProperties;
        public static FormGeology formGeology;
        public static bool BFormGeology;
        public static bool BFormSlideShow;

        // The catalogue, the sites file, the bibliography file, the export file and the old sites
        // file being imported.
        public static FbConnection connect;
        public static FbConnection sitesconnect;
        public static FbConnection bibconnect;
        public static FbConnection connectExport;
        public static FbConnection connect2;

        // The id counters and the licence, mirrored from the catalogue's info table.
        public static int nbr_of_fossil;
        public static int nbr_of_image;
        public static int nbr_of_group;
        public static string licence_nbr = "";
        public static string licence_date = "";

        // The fossil shown in the main window.
        public static bool Is_Changed;
        public static int SortOrder;
        public static string FullDatabaseName = "";
        public static int ImageNbr;
        public static int Image1_id, Image2_id, Image3_id, Image4_id, Image5_id, Image6_id;
        public static string Image1_info = "", Image2_info = "", Image3_info = "", Image4_info = "", Image5_info = "", Image6_info = "";

        // The texts of the current language, by key.
        public static Hashtable languageTexts = new Hashtable();

        // The settings, read from and written to ConfigFile as name=value lines, one per field.
        public static string Config_database = "";
        public static string Config_sites = "";
        public static string Config_bibliography = "";
        public static string Config_languagefolder = "";
        public static string Config_language = "";
        public static string Config_geologyfolder = "";
        public static string Config_printfolder = "";
        public static string Config_printtempfolder = "";
        public static string Config_sitesfolder = "";
        public static string Config_db_list_1 = "", Config_db_list_2 = "", Config_db_list_3 = "", Config_db_list_4 = "";
        public static string Config_db_list_5 = "", Config_db_list_6 = "", Config_db_list_7 = "", Config_db_list_8 = "";
        public static string Config_MainScreen = "";
        public static string Config_MainScreen_Split = "250";
        public static string Config_name_enterer = "";
        public static string Config_name_collection = "";
        public static string Config_AccessProvider = "";
        public static string Config_AccessConnectionString = "";
        public static string Config_fbclient = "";
        public static string Config_fbuser = "";

        public static string ConfigFile = Application.StartupPath + "\\Zaltalix.cfg";

        /// <summary>
        /// Reads the settings. "{execpath}" stands for the program's folder; the catalogue keeps it,
        /// as PopulateTree expands it.
        /// </summary>
        public static void ReadConfiguration()
        {
            foreach (string line in File.ReadAllLines(ConfigFile))
            {
                int eq = line.IndexOf('=');
                if (eq < 1) continue;
                FieldInfo field = typeof(Pub).GetField("Config_" + line.Substring(0, eq).Trim());
                if (field == null) continue;
                string value = line.Substring(eq + 1).Trim();
                if (field.Name != "Config_database")
                    value = value.Replace("{execpath}", Application.StartupPath);
                field.SetValue(null, value);
            }
        }

        /// <summary>
        /// Writes every setting back, the recent list as the main window's menu holds it.
        /// </summary>
        public static void WriteConfiguration()
        {
            if (BFormMain)
            {
                ToolStripMenuItem[] recent = { formMain.dblist1ToolStripMenuItem, formMain.dblist2ToolStripMenuItem, formMain.dblist3ToolStripMenuItem, formMain.dblist4ToolStripMenuItem, formMain.dblist5ToolStripMenuItem, formMain.dblist6ToolStripMenuItem, formMain.dblist7ToolStripMenuItem, formMain.dblist8ToolStripMenuItem };
                for (int i = 0; i < recent.Length; i++)
                    typeof(Pub).GetField("Config_db_list_" + (i + 1)).SetValue(null, recent[i].Text);
            }
            StringWriter text = new StringWriter();
            foreach (FieldInfo field in typeof(Pub).GetFields())
            {
                if (field.Name.StartsWith("Config_"))
                    text.WriteLine(field.Name.Substring(7) + "=" + field.GetValue(null));
            }
            File.WriteAllText(ConfigFile, text.ToString());
        }

        /// <summary>
        /// Loads the language file "name.txt" of the language folder into languageTexts, records it as the
        /// language and shows its texts in the open forms.
        /// </summary>
        public static void ReadLanguageFile(string name)
        {
            // One key=value line per text; the value runs from the first '=' to the end of the line.
            string[] lines = File.ReadAllLines(Config_languagefolder + "\\" + name + ".txt");
            languageTexts.Clear();
            foreach (string line in lines)
            {
                int eq = line.IndexOf('=');
                if (eq < 1) continue;
                languageTexts[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            Config_language = name;
            SetLanguage();
        }

        /// <summary>
        /// Shows the texts of the current language in the open forms.
        /// </summary>
        public static void SetLanguage()
        {
            if (BFormMain)
            {
                formMain.labelKingdom.Text = languageTexts["main_kingdom"].ToString();
                formMain.labelPhylum.Text = languageTexts["main_phylum"].ToString();
                formMain.labelSubPhylum.Text = languageTexts["main_subphylum"].ToString();
                formMain.labelClass.Text = languageTexts["main_class"].ToString();
                formMain.labelSubClass.Text = languageTexts["main_subclass"].ToString();
                formMain.labelOrder.Text = languageTexts["main_order"].ToString();
                formMain.labelSubOrder.Text = languageTexts["main_suborder"].ToString();
                formMain.labelSuperFamily.Text = languageTexts["main_sfamily"].ToString();
                formMain.labelFamily.Text = languageTexts["main_family"].ToString();
                formMain.labelGenus.Text = languageTexts["main_genus"].ToString();
                formMain.labelSpecies.Text = languageTexts["main_species"].ToString();
                formMain.labelPrice.Text = languageTexts["main_price"].ToString();
                formMain.labelAcquisitionDate.Text = languageTexts["main_adate"].ToString();
                formMain.labelRoom.Text = languageTexts["main_room"].ToString();
                formMain.labelCabinet.Text = languageTexts["main_cabinet"].ToString();
                formMain.labelDrawer.Text = languageTexts["main_drawer"].ToString();
                formMain.labelNbrOfSpecimen.Text = languageTexts["main_specimen"].ToString();
                formMain.checkBoxFound.Text = languageTexts["main_found"].ToString();
                formMain.checkBoxBought.Text = languageTexts["main_bought"].ToString();
                formMain.checkBoxGift.Text = languageTexts["main_gift"].ToString();
                formMain.checkBoxTraded.Text = languageTexts["main_traded"].ToString();
                formMain.checkBoxAvailSale.Text = languageTexts["main_forsale"].ToString();
                formMain.checkBoxAvailTrade.Text = languageTexts["main_fortrade"].ToString();
                formMain.groupBox1.Text = languageTexts["main_taxonomy"].ToString();
                formMain.groupBox2.Text = languageTexts["main_period"].ToString();
                formMain.groupBox4.Text = languageTexts["main_descr"].ToString();
                formMain.groupCollectingSite.Text = languageTexts["main_site"].ToString();
                formMain.groupBox5.Text = languageTexts["main_origin"].ToString();
                formMain.groupBox10.Text = languageTexts["main_bib"].ToString();
                formMain.groupBox6.Text = languageTexts["main_notes"].ToString();
                formMain.groupBox7.Text = languageTexts["main_storage"].ToString();
                // As in FormPrint, older language files may lack the later ranks.
                try
                {
                    formMain.labelSuperOrder.Text = languageTexts["main_superorder"].ToString();
                    formMain.labelInfraOrder.Text = languageTexts["main_infraorder"].ToString();
                    formMain.labelSubGenus.Text = languageTexts["main_subgenus"].ToString();
                }
                catch { }
            }
            // These captions name the fossil shown in the main window.
            if (BFormGroups)
            {
                formGroups.groupBoxSelect.Text = string.Format(languageTexts["groups_select"].ToString(), formMain.toolStripLabelNumber.Text);
                formGroups.labelGroupManagment.Text = string.Format(languageTexts["groups_info"].ToString(), formMain.toolStripLabelNumber.Text);
            }
            if (BFormAdd)
                formAdd.labelDuplicate.Text = string.Format(languageTexts["add_duplicate"].ToString(), formMain.toolStripLabelNumber.Text);
        }

        /// <summary>
        /// Reads the favourites file beside the program and puts one item per entry under the
        /// Internet menu; each opens its address.
        /// </summary>
        public static void ReadFavoritesXML()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.GetDirectoryName(ConfigFile) + "\\favorites.xml");
            foreach (XmlElement favorite in doc.GetElementsByTagName("favorite"))
            {
                string url = favorite.GetAttribute("url");
                ToolStripMenuItem item = new ToolStripMenuItem(favorite.GetAttribute("name"));
                item.Click += delegate { System.Diagnostics.Process.Start(url); };
                formMain.internetToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// The text with its first letter in capitals.
        /// </summary>
        public static string Capitalize(string text)
        {
            text = text.Trim();
            if (text == "") return text;
            return text.Substring(0, 1).ToUpper() + text.Substring(1);
        }

        /// <summary>
        /// Splits a scientific name into the part printed in italics (genus, subgenus in brackets,
        /// species) and the part that follows in roman type, from the first abbreviation such as
        /// "sp." or "cf." on.
        /// </summary>
        public static void SetItalic(string genus, string subgenus, string species, out string italic, out string nonItalic)
        {
            italic = genus.Trim();
            if (subgenus.Trim() != "") italic += " (" + subgenus.Trim() + ")";
            nonItalic = "";
            string[] words = species.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < words.Length; i++)
            {
                if (words[i].EndsWith("."))
                {
                    nonItalic = string.Join(" ", words, i, words.Length - i);
                    break;
                }
                italic += " " + words[i];
            }
            italic = italic.Trim();
        }
    }
}
