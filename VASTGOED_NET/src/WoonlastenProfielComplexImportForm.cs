/*
 * Lets a user pick a delimited text file and replace, per complex, the set of woonlastenprofielen
 * linked to it within one project. ImportButton_Click checks the form and parses each row into a
 * complex number and a list of profile numbers. It collects every problem in one message buffer.
 * ImportKoppelingen then resolves each complex number against the project, unlinks its current
 * profiles and links the ones resolved by GetWoonlastenProfielIds. The collected messages are
 * shown together in one dialog afterwards, and any exception ends the run with an error box
 * instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using VASTGOED_NET.Common;
using VASTGOED_NET.Utility;

namespace VASTGOED_NET
{
    internal class WoonlastenProfielComplexImportForm : System.Windows.Forms.Form
    {
        #region Members

        /// <summary>
        /// Set once in the constructor; when false, InitializeUI disables the import button so the
        /// form can only pick a file and close.
        /// </summary>
        private readonly bool wijzigenWoonlastenProfielToegestaan;

        /// <summary>
        /// Scopes the complex-number lookup in ImportKoppelingen to this project.
        /// </summary>
        private int projectId;

        /// <summary>
        /// Used for every lookup and for the unlink and link writes; the form itself does no data
        /// access.
        /// </summary>
        private VastgoedData vastgoedDataObject;

        #endregion Members

        #region Designer members

        private IContainer components;
        private Button importButton;
        private Label bestandsnaamLabel;
        private CheckBox bevatHeaderCheckBox;
        private TextBox bestandsnaamTextBox;
        private TextBox scheidingstekenTextBox;
        private Label scheidingstekenLabel;
        private Label bevatHeaderLabel;
        private Button kiesBestandButton;
        private OpenFileDialog openFileDialog;
        private Button sluitenButton;
        private Label bestandsnaamNietOpgegevenLabel;
        private Label scheidingstekenNietOpgegevenLabel;

        #endregion Designer members

        #region Constructors

        public WoonlastenProfielComplexImportForm(VastgoedData vastgoedData, int projectId, bool wijzigenWoonlastenProfielToegestaan)
        {
            // Controls must exist before InitializeUI touches them, and InitializeUI must run
            // after the fields are set because it reads the permission flag.
            this.InitializeComponent();

            this.projectId = projectId;
            this.wijzigenWoonlastenProfielToegestaan = wijzigenWoonlastenProfielToegestaan;
            this.vastgoedDataObject = vastgoedData;

            this.InitializeUI();
        }

        #endregion Constructors

        #region Private event handlers

        private void SluitenButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void KiesBestandButton_Click(object sender, EventArgs e)
        {
            // A fresh dialog is built per click and prefilled with the current path. The red hint
            // is shown if the box was empty and is cleared only when the user confirms a file, so
            // cancelling keeps it visible.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = @"csv bestanden|*.csv|Alle bestanden|*.*";
                dialog.FileName = this.bestandsnaamTextBox.Text;
                this.bestandsnaamNietOpgegevenLabel.Visible = string.IsNullOrEmpty(this.bestandsnaamTextBox.Text);

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.bestandsnaamTextBox.Text = dialog.FileName;
                    this.bestandsnaamNietOpgegevenLabel.Visible = false;
                }
            }
        }

        private void ImportButton_Click(object sender, EventArgs e)
        {
            // Checks run in this order: empty file name, empty delimiter, the user's confirmation,
            // then whether the file exists, so nothing is read until all pass.
            if (string.IsNullOrEmpty(this.bestandsnaamTextBox.Text))
            {
                this.bestandsnaamNietOpgegevenLabel.Visible = true;
                return;
            }

            if (string.IsNullOrEmpty(this.scheidingstekenTextBox.Text))
            {
                this.scheidingstekenNietOpgegevenLabel.Visible = true;
                return;
            }

            if (MessageBox.Show(
                 @"Let op! Bestaande koppelingen zullen worden overschreven. Wilt u doorgaan?",
                 @"Import",
                 MessageBoxButtons.YesNo,
                 MessageBoxIcon.Exclamation) != DialogResult.Yes)
            {
                return;
            }

            if (!File.Exists(this.bestandsnaamTextBox.Text))
            {
                MessageBox.Show(string.Format(@"Het bestand '{0}' bestaat niet.", this.bestandsnaamTextBox.Text), @"Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The text box accepts at most one character, so its first character is the whole
            // delimiter.
            char scheidingsteken = (this.scheidingstekenTextBox.Text != string.Empty) ? this.scheidingstekenTextBox.Text[0] : ',';
            // Keys are trimmed complex numbers; values are the distinct profile numbers taken from
            // that complex's first row.
            Dictionary<string, List<int>> woonlastenProfielnummersPerComplexnummer = new Dictionary<string, List<int>>();
            StringBuilder meldingTekst = new StringBuilder();

            // Probeer eerst om van de opgegeven file een lijst van complex --> profielen te maken. Controleer hierbij meteen op enkele zaken.
            try
            {
                using (CsvFileReader reader = new CsvFileReader(this.bestandsnaamTextBox.Text, EmptyLineBehavior.Ignore))
                {
                    reader.Delimiter = scheidingsteken;

                    List<string> input = new List<string>();

                    // With the box checked, the first row is read and dropped before the loop, so
                    // it is never parsed.
                    if (this.bevatHeaderCheckBox.Checked)
                    {
                        // Haal de header uit de input. Daarvan hebben we helemaal niks aan.
                        reader.ReadRow(input);
                    }

                    // Example with delimiter ';': row 'C1;5;x;5' gives C1 -> [5], a warning that
                    // 'x' is not a number and an information line that 5 is doubled. A later row
                    // 'C1;9' is not parsed but reported as a double complex listing '9'.
                    while (reader.ReadRow(input))
                    {
                        // Eerste kolom bevat de tekst met het complexnummer. Kijk eerst of dat complex al eerder aangetroffen is.
                        string complexnummer = string.Empty;
                        // A row whose first column is empty counts for the complex ''; a second
                        // such row is reported as a double like any other complex.
                        bool complexnummerGevonden = woonlastenProfielnummersPerComplexnummer.ContainsKey(complexnummer);
                        List<int> profielnummerLijst = new List<int>();
                        StringBuilder oudeWaarden = new StringBuilder();

                        for (int i = 0; i < input.Count; i++)
                        {
                            // Cells are trimmed and blank cells skipped, so extra delimiters or
                            // padding spaces add nothing.
                            string invoer = input[i].Trim();

                            if (!string.IsNullOrEmpty(invoer))
                            {
                                if (i == 0)
                                {
                                    complexnummer = invoer;
                                    // Only column 0 decides whether the row repeats an earlier
                                    // complex; this re-check replaces the lookup done for the
                                    // empty key.
                                    complexnummerGevonden = woonlastenProfielnummersPerComplexnummer.ContainsKey(complexnummer);
                                }
                                else if (complexnummerGevonden)
                                {
                                    // Het complex bestaat al; onthoud het profielnummer voor de melding.
                                    oudeWaarden.Append(invoer);
                                    // A separator follows every collected value except one in the
                                    // last column.
                                    if (i != input.Count - 1)
                                    {
                                        oudeWaarden.Append(@", ");
                                    }
                                }
                                else
                                {
                                    // Dit is de eerste regel van dit complex. Na-ga eerst of het een geldig getal is.
                                    int profielnummer;
                                    // Profile numbers must parse as int; anything else is reported
                                    // and left out of the list.
                                    if (int.TryParse(invoer, out profielnummer))
                                    {
                                        // Het profielnummer is een geldig getal. Controleer op dubbelingen
                                        if (!profielnummerLijst.Contains(profielnummer))
                                        {
                                            profielnummerLijst.Add(profielnummer);
                                        }
                                        else
                                        {
                                            meldingTekst.AppendLine(
                                                string.Format(
                                                @"[INFORMATIE] Het woonlastenprofielnummer '{0}' voor complex '{1}' is dubbel.",
                                                invoer,
                                                complexnummer));
                                        }
                                    }
                                    else
                                    {
                                        meldingTekst.AppendLine(
                                                string.Format(
                                                @"[WAARSCHUWING] Het woonlastenprofielnummer '{0}' voor complex '{1}' is niet geldig. Dit moet een getal zijn.",
                                                invoer,
                                                complexnummer));
                                    }
                                }
                            }
                        }

                        // Zorg dat dit complex en de profielnummers toegekend wordt in de dictionary.
                        if (!complexnummerGevonden)
                        {
                            // Only the first row of a complex is stored; its list may be empty
                            // when no column held a valid number.
                            woonlastenProfielnummersPerComplexnummer.Add(complexnummer, profielnummerLijst);
                        }
                        else
                        {
                            meldingTekst.AppendLine(
                                string.Format(
                                @"[WAARSCHUWING] Het complex '{0}' is dubbel. De volgende woonlastenprofielnummers zijn niet gekoppeld: {1}",
                                complexnummer,
                                oudeWaarden.ToString()));
                        }
                    }
                }

                // Runs only after the whole file has been parsed without an exception, so a read
                // error leaves existing links untouched.
                this.ImportKoppelingen(woonlastenProfielnummersPerComplexnummer, meldingTekst);

                // Geef nog meldingen terug.
                if (meldingTekst.Length > 0)
                {
                    using (var messageForm = new ShowMessagesForm(meldingTekst.ToString()))
                    {
                        messageForm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse and database exceptions both land here; messages gathered so far are not
                // shown in this case.
                System.Windows.Forms.MessageBox.Show(
                    ex.Message,
                    "Fout opgetreden tijdens importeren",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void ScheidingstekenTextBox_TextChanged(object sender, EventArgs e)
        {
            // Keeps the red hint in step with the field while the user types.
            this.scheidingstekenNietOpgegevenLabel.Visible = string.IsNullOrEmpty(this.scheidingstekenTextBox.Text);
        }

        #endregion Private event handlers

        #region Private methods
        /// <summary>
        /// Fetches the project's complex-number-to-id map once, then handles the parsed complexes
        /// one by one; complexes not in that map are only reported.
        /// </summary>
        private void ImportKoppelingen(Dictionary<string, List<int>> toImport, StringBuilder fouten)
        {
            Dictionary<string, int> complexnummers = this.vastgoedDataObject.GetWoningComplexNummers(this.projectId);

            foreach (KeyValuePair<string, List<int>> kvp in toImport)
            {
                string complexnummer = kvp.Key;

                // Ga eerst na of het complex bestaat.
                if (complexnummers.ContainsKey(complexnummer))
                {
                    int complexId = complexnummers[kvp.Key];

                    // Ontkoppel alle profielen van dit complex.
                    this.vastgoedDataObject.OntkoppelWoonlastenProfielenVanComplex(complexId);

                    // Koppel de nieuwe profielen aan dit complex.
                    List<int> woonlastenProfielnummers = kvp.Value;
                    List<int> woonlastenProfielIds = this.GetWoonlastenProfielIds(complexnummer, woonlastenProfielnummers, fouten);

                    // Linking follows the unlink above, so the file replaces rather than adds. An
                    // empty list, as from a row with no valid or known numbers, still leaves the
                    // complex with its old profiles removed.
                    this.vastgoedDataObject.KoppelComplexAanWoonlastenProfielen(complexId, woonlastenProfielIds);
                }
                else
                {
                    // Reported with the complex number as trimmed from the file.
                    fouten.AppendLine(string.Format(@"[WAARSCHUWING] Het complex '{0}' bestaat niet.", kvp.Key));
                }
            }
        }

        /// <summary>
        /// Zet de lijst met profielnummers om naar id's.
        /// </summary>
        private List<int> GetWoonlastenProfielIds(string complexnummer, List<int> woonlastenProfielnummers, StringBuilder fouten)
        {
            // The full number-to-id map is reloaded on every call, so once per known complex in
            // the file.
            Dictionary<int, int> profielNummersMetId = this.vastgoedDataObject.GetWoonlastenProfielNummersMetID();
            List<int> lijstMetIds = new List<int>();

            foreach (int woonlastenprofielnummer in woonlastenProfielnummers)
            {
                // Numbers with no known id are reported for this complex and skipped; the found
                // ids keep the file's order.
                if (profielNummersMetId.ContainsKey(woonlastenprofielnummer))
                {
                    lijstMetIds.Add(profielNummersMetId[woonlastenprofielnummer]);
                }
                else
                {
                    fouten.AppendLine(
                        string.Format(
                        @"[WAARSCHUWING] Het opgegeven profielnummer '{0}' dat opgegeven is bij complex '{1}' bestaat niet.",
                        woonlastenprofielnummer,
                        complexnummer));
                }
            }

            return lijstMetIds;
        }

        /// <summary>
        /// Both hints start hidden and appear only through the click handlers and the delimiter
        /// TextChanged handler.
        /// </summary>
        private void InitializeUI()
        {
            this.bestandsnaamNietOpgegevenLabel.Visible = false;
            this.scheidingstekenNietOpgegevenLabel.Visible = false;

            if (!this.wijzigenWoonlastenProfielToegestaan)
            {
                // Only the import is blocked; choosing a file and closing stay available.
                this.importButton.Enabled = false;
            }
        }

        #endregion Private methods

        #region Designer

        /// <summary>
        /// Releases the components container when disposing, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. The delimiter box takes one character and starts as ','.
        /// The click and TextChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WoonlastenProfielComplexImportForm));
            this.importButton = new Button();
            this.bestandsnaamLabel = new Label();
            this.bevatHeaderCheckBox = new CheckBox();
            this.bestandsnaamTextBox = new TextBox();
            this.scheidingstekenTextBox = new TextBox();
            this.scheidingstekenLabel = new Label();
            this.bevatHeaderLabel = new Label();
            this.kiesBestandButton = new Button();
            this.openFileDialog = new OpenFileDialog();
            this.sluitenButton = new Button();
            this.bestandsnaamNietOpgegevenLabel = new Label();
            this.scheidingstekenNietOpgegevenLabel = new Label();
            this.SuspendLayout();

            // importButton
            this.importButton.Location = new Point(235, 162);
            this.importButton.Name = "importButton";
            this.importButton.Size = new Size(120, 32);
            this.importButton.TabIndex = 0;
            this.importButton.Text = "Import";
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new EventHandler(this.ImportButton_Click);

            // bestandsnaamLabel
            this.bestandsnaamLabel.AutoSize = true;
            this.bestandsnaamLabel.Location = new Point(26, 34);
            this.bestandsnaamLabel.Name = "bestandsnaamLabel";
            this.bestandsnaamLabel.Size = new Size(77, 13);
            this.bestandsnaamLabel.TabIndex = 1;
            this.bestandsnaamLabel.Text = "Bestandsnaam";

            // bevatHeaderCheckBox
            this.bevatHeaderCheckBox.AutoSize = true;
            this.bevatHeaderCheckBox.Location = new Point(182, 127);
            this.bevatHeaderCheckBox.Name = "bevatHeaderCheckBox";
            this.bevatHeaderCheckBox.Size = new Size(15, 14);
            this.bevatHeaderCheckBox.TabIndex = 2;
            this.bevatHeaderCheckBox.UseVisualStyleBackColor = true;

            // bestandsnaamTextBox
            this.bestandsnaamTextBox.Location = new Point(182, 31);
            this.bestandsnaamTextBox.Name = "bestandsnaamTextBox";
            this.bestandsnaamTextBox.Size = new Size(285, 20);
            this.bestandsnaamTextBox.TabIndex = 3;
            this.bestandsnaamTextBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.bestandsnaamTextBox.AutoCompleteSource = AutoCompleteSource.FileSystem;

            // scheidingstekenTextBox
            this.scheidingstekenTextBox.Location = new Point(182, 75);
            this.scheidingstekenTextBox.MaxLength = 1;
            this.scheidingstekenTextBox.Name = "scheidingstekenTextBox";
            this.scheidingstekenTextBox.Size = new Size(75, 20);
            this.scheidingstekenTextBox.TabIndex = 5;
            this.scheidingstekenTextBox.Text = ",";
            this.scheidingstekenTextBox.TextChanged += new EventHandler(this.ScheidingstekenTextBox_TextChanged);

            // scheidingstekenLabel
            this.scheidingstekenLabel.AutoSize = true;
            this.scheidingstekenLabel.Location = new Point(26, 82);
            this.scheidingstekenLabel.Name = "scheidingstekenLabel";
            this.scheidingstekenLabel.Size = new Size(86, 13);
            this.scheidingstekenLabel.TabIndex = 4;
            this.scheidingstekenLabel.Text = "Scheidingsteken";

            // bevatHeaderLabel
            this.bevatHeaderLabel.AutoSize = true;
            this.bevatHeaderLabel.Location = new Point(26, 127);
            this.bevatHeaderLabel.Name = "bevatHeaderLabel";
            this.bevatHeaderLabel.Size = new Size(150, 13);
            this.bevatHeaderLabel.TabIndex = 7;
            this.bevatHeaderLabel.Text = "Eerste regel bevat een header";

            // kiesBestandButton
            this.kiesBestandButton.Location = new Point(467, 30);
            this.kiesBestandButton.Name = "kiesBestandButton";
            this.kiesBestandButton.Size = new Size(26, 20);
            this.kiesBestandButton.TabIndex = 8;
            this.kiesBestandButton.Text = "...";
            this.kiesBestandButton.UseVisualStyleBackColor = true;
            this.kiesBestandButton.Click += new EventHandler(this.KiesBestandButton_Click);

            // openFileDialog
            this.openFileDialog.Filter = "csv bestanden|*.csv|Alle bestanden|*.*";

            // sluitenButton
            this.sluitenButton.Location = new Point(373, 162);
            this.sluitenButton.Name = "sluitenButton";
            this.sluitenButton.Size = new Size(120, 32);
            this.sluitenButton.TabIndex = 9;
            this.sluitenButton.Text = "Sluiten";
            this.sluitenButton.UseVisualStyleBackColor = true;
            this.sluitenButton.Click += new EventHandler(this.SluitenButton_Click);

            // bestandsnaamNietOpgegevenLabel
            this.bestandsnaamNietOpgegevenLabel.AutoSize = true;
            this.bestandsnaamNietOpgegevenLabel.ForeColor = Color.Red;
            this.bestandsnaamNietOpgegevenLabel.Location = new Point(182, 54);
            this.bestandsnaamNietOpgegevenLabel.Name = "bestandsnaamNietOpgegevenLabel";
            this.bestandsnaamNietOpgegevenLabel.Size = new Size(131, 13);
            this.bestandsnaamNietOpgegevenLabel.TabIndex = 10;
            this.bestandsnaamNietOpgegevenLabel.Text = "Geen bestand opgegeven";

            // scheidingstekenNietOpgegevenLabel
            this.scheidingstekenNietOpgegevenLabel.AutoSize = true;
            this.scheidingstekenNietOpgegevenLabel.ForeColor = Color.Red;
            this.scheidingstekenNietOpgegevenLabel.Location = new Point(182, 98);
            this.scheidingstekenNietOpgegevenLabel.Name = "scheidingstekenNietOpgegevenLabel";
            this.scheidingstekenNietOpgegevenLabel.Size = new Size(170, 13);
            this.scheidingstekenNietOpgegevenLabel.TabIndex = 11;
            this.scheidingstekenNietOpgegevenLabel.Text = "Geen scheidingsteken opgegeven";

            // WoonlastenProfielComplexImportForm
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(519, 208);
            this.Controls.Add(this.scheidingstekenNietOpgegevenLabel);
            this.Controls.Add(this.bestandsnaamNietOpgegevenLabel);
            this.Controls.Add(this.sluitenButton);
            this.Controls.Add(this.kiesBestandButton);
            this.Controls.Add(this.bevatHeaderLabel);
            this.Controls.Add(this.scheidingstekenTextBox);
            this.Controls.Add(this.scheidingstekenLabel);
            this.Controls.Add(this.bestandsnaamTextBox);
            this.Controls.Add(this.bevatHeaderCheckBox);
            this.Controls.Add(this.bestandsnaamLabel);
            this.Controls.Add(this.importButton);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "WoonlastenProfielComplexImportForm";
            this.Text = "CSV import koppeling van complexen aan profielen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
