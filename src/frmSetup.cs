/*
 * Lets the user edit connection and shipping preferences and stores them as an XML-serialized
 * RumpletPrefs file in the local application data folder. The constructor sets the file path
 * before the controls are built. On Load, both combo boxes are first bound to tables of display
 * text and value codes, so that stored codes can then be selected through SelectedValue. With no
 * file, defaults are applied. With a file, every field is filled from it, and a password dialog
 * may be shown. OK writes all fields back and closes the form, and the U, F and S buttons insert
 * tokens into the pasted message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Rumplet
{
    public partial class frmSetup : Form
    {
        private string appDataFolder = "";
        private string xmlSaveFile = "";
        /// <summary>
        /// Read from the loaded file and written back unchanged by this form; stays 1 when no file
        /// exists.
        /// </summary>
        private int prefsCounter = 1;

        public frmSetup()
        {
            appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

            xmlSaveFile = appDataFolder + "\\rumpletPrefs.xml";

            InitializeComponent();
        }

        private void frmSetup_Load(object sender, EventArgs e)
        {
            // Must run before any SelectedValue assignment below, because until the tables are
            // bound there is no Value column to match against.
            loadExpirationCombo();
            loadPickupCombo();

            if (!File.Exists(xmlSaveFile))
            {
                // Selection is by value code, not index: "30" picks "In 1 Month" and "1" picks
                // "Download Page" in the tables just bound.
                comboExpiration.SelectedValue = "30";
                comboPickup.SelectedValue = "1";
                textPackage.Text = "DropShip-#";
                textPastedMsg.Text = "<URL>";
            }
            else
            {
                RumpletPrefs PrefsObj = new RumpletPrefs();
                FileStream fs = new FileStream(xmlSaveFile, FileMode.Open, FileAccess.Read, FileShare.Read);
                XmlSerializer ser = new XmlSerializer(typeof(RumpletPrefs));
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // With DTDs prohibited and no resolver, the reader neither processes a DTD nor
                // fetches outside resources while reading the file.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;

                // A malformed or foreign file makes Deserialize throw here; fs is closed all the
                // same, so the file can be saved over.
                try
                {
                    PrefsObj = (RumpletPrefs)ser.Deserialize(XmlReader.Create(fs, readerSettings));
                }
                finally
                {
                    fs.Close();
                }

                textURL.Text = PrefsObj.ExternalURL;
                textServer.Text = PrefsObj.ServerAddress;
                textUser.Text = PrefsObj.Username;
                textPass.Text = PrefsObj.Password;
                textPackage.Text = PrefsObj.PackageName;
                if (PrefsObj.UploadWebPort == "YES")
                    chkUploadWebPort.Checked = true;
                else
                    chkUploadWebPort.Checked = false;
                textWebPort.Text = PrefsObj.WebPort;
                // These match the stored strings against the Value column, so the saved codes must
                // be ones present in the bound tables.
                comboPickup.SelectedValue = PrefsObj.PickupStyle;
                comboExpiration.SelectedValue = PrefsObj.Expiration;
                textPastedMsg.Text = PrefsObj.PastedMessage;
                prefsCounter = PrefsObj.PrefsCounter;

                // The prompt appears only when no password is stored in the file and none is held
                // for the session, whether empty or null.
                if (PrefsObj.Password == "" && (Globals.sessionPassword == "" || Globals.sessionPassword == null))
                {
                    frmPassword pf = new frmPassword();
                    pf.ShowDialog();
                }
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            saveSetup();
            Close();
        }

        private void saveSetup()
        {
            RumpletPrefs PrefsSave = new RumpletPrefs();

            // This changes the text box too, so the user sees the slash, and an empty box is saved
            // as "/".
            if (!textURL.Text.EndsWith("/"))  //** Append a final slash when needed
                textURL.Text += "/";
            PrefsSave.ExternalURL = textURL.Text;

            PrefsSave.ServerAddress = textServer.Text;
            PrefsSave.Username = textUser.Text;
            PrefsSave.Password = textPass.Text;
            PrefsSave.PackageName = textPackage.Text;
            PrefsSave.PrefsCounter = prefsCounter;
            if (chkUploadWebPort.Checked)
                PrefsSave.UploadWebPort = "YES";
            else
                PrefsSave.UploadWebPort = "NO";
            PrefsSave.WebPort = textWebPort.Text;

            DataRowView drv;

            // A data-bound combo yields a DataRowView, and its "Value" column holds the code, so
            // choosing "In 2 Weeks" saves "14".
            drv = (DataRowView)comboPickup.SelectedItem;
            PrefsSave.PickupStyle = drv["Value"].ToString();
            drv = (DataRowView)comboExpiration.SelectedItem;
            PrefsSave.Expiration = drv["Value"].ToString();
            PrefsSave.PastedMessage = textPastedMsg.Text;

            XmlSerializer ser = new XmlSerializer(typeof(RumpletPrefs));
            // The StreamWriter created from a path replaces any existing prefs file rather than
            // appending to it.
            TextWriter w = new StreamWriter(xmlSaveFile);
            ser.Serialize(w, PrefsSave);
            w.Close();
        }

        private void buttonU_Click(object sender, EventArgs e)
        {
            int position;

            // The token goes in at the caret, and when the box is empty it is simply appended.
            position = textPastedMsg.SelectionStart;

            if (position == 0 && textPastedMsg.Text.Length == 0)
                textPastedMsg.Text += "<URL>";
            else
                textPastedMsg.Text = textPastedMsg.Text.Insert(position, "<URL>");
        }

        private void buttonF_Click(object sender, EventArgs e)
        {
            int position;

            // Same caret handling as the URL button, with the filename token.
            position = textPastedMsg.SelectionStart;

            if (position == 0 && textPastedMsg.Text.Length == 0)
                textPastedMsg.Text += "<FILENAME>";
            else
                textPastedMsg.Text = textPastedMsg.Text.Insert(position, "<FILENAME>");
        }

        private void buttonS_Click(object sender, EventArgs e)
        {
            int position;

            // Same caret handling as the URL button, with the file size token.
            position = textPastedMsg.SelectionStart;

            if (position == 0 && textPastedMsg.Text.Length == 0)
                textPastedMsg.Text += "<FILESIZE>";
            else
                textPastedMsg.Text = textPastedMsg.Text.Insert(position, "<FILESIZE>");
        }

        private void loadExpirationCombo()
        {
            // Clearing drops the strings the designer added, so that the list shown comes only
            // from the bound table.
            comboExpiration.Items.Clear();

            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Display");
            dt1.Columns.Add("Value");
            // Each row pairs the text shown with the code that is saved, for example "In 1 Week"
            // with "7".
            dt1.Rows.Add("After Pickup", "0");
            dt1.Rows.Add("In 1 Day", "1");
            dt1.Rows.Add("In 3 Days", "3");
            dt1.Rows.Add("In 5 Days", "5");
            dt1.Rows.Add("In 1 Week", "7");
            dt1.Rows.Add("In 2 Weeks", "14");
            dt1.Rows.Add("In 3 Weeks", "21");
            dt1.Rows.Add("In 1 Month", "30");
            dt1.Rows.Add("In 2 Months", "60");
            dt1.Rows.Add("In 3 Months", "90");
            dt1.Rows.Add("In 6 Months", "180");
            dt1.Rows.Add("In 12 Months", "360");
            dt1.Rows.Add("Never", "1000");

            comboExpiration.DataSource = dt1;
            comboExpiration.DisplayMember = "Display";
            comboExpiration.ValueMember = "Value";
        }

        private void loadPickupCombo()
        {
            // Clears the designer's strings and binds codes "0" to "2", which are the values saved
            // for the three pickup styles.
            comboPickup.Items.Clear();

            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Display");
            dt1.Columns.Add("Value");
            dt1.Rows.Add("Simple Download", "0");
            dt1.Rows.Add("Download Page", "1");
            dt1.Rows.Add("Content Wrapper", "2");

            comboPickup.DataSource = dt1;
            comboPickup.DisplayMember = "Display";
            comboPickup.ValueMember = "Value";
        }
    }
}
