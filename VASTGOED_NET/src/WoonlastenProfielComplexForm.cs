/*
 * Lets the user link housing-cost profiles to complexes in either direction, chosen by two radio
 * buttons. The left grid lists the main items. Selecting one refills the middle grid with
 * candidates and the right grid with the items already linked to it. The arrow buttons send the
 * selected candidate or linked rows to the data object and then reload both side grids. A
 * three-character rights string, read once in the constructor, decides whether linking, unlinking
 * and CSV import stay enabled. A button cell in the right grid switches direction and reopens the
 * screen with that item selected in the left grid.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using VASTGOED_NET.Utility;
using VASTGOED_NET.Common;
using VASTGOED_NET.Model;

namespace VASTGOED_NET
{
    internal partial class WoonlastenProfielComplexForm : VastgoedFormWithConnection
    {
        /// <summary>
        /// Set only by GetRechten; of the three flags, only the modify flag is read here, to gate
        /// linking, unlinking and CSV import and to pass on to the import dialog.
        /// </summary>
        private bool toevoegenWoonlastenProfielToegestaan;
        private bool wijzigenWoonlastenProfielToegestaan;
        private bool verwijderenWoonlastenProfielToegestaan;

        /// <summary>
        /// Each of these names is used both as the column Name and as its DataPropertyName, so it
        /// must match a property on the bound objects; the count column binds to a property of the
        /// bound complexes.
        /// </summary>
        private const string NummerColumnName = "Nummer";
        private const string NaamColumnName = "Naam";
        private const string AantalGekoppeldeProfielenColumnName = "AantalGekoppeldeProfielen";

        /// <summary>
        /// Parsed with int.TryParse, so a non-numeric project id leaves this at 0, and complexes
        /// are then queried for project 0.
        /// </summary>
        private int projectId;

        public WoonlastenProfielComplexForm(string xmlBestandsnaam, string taalIngesteld, DataKlasse dataKlasse, string connectionString, string connectionType, string projectId, string rechten) : base(xmlBestandsnaam, taalIngesteld, dataKlasse, connectionString, connectionType)
        {
            // The designer controls must exist before anything below reads the radio buttons or
            // grids.
            InitializeComponent();
            int.TryParse(projectId, out this.projectId);
            // Rights must be read before InitializeUI, because InitializeUI disables the link,
            // unlink and import buttons from the modify flag.
            GetRechten(rechten);
            // The data object refreshes its complexes before the first grid fill reads them.
            VastgoedDataObject.UpdateWoningComplexen();
            this.InitializeUI(null);
        }

        private void SluitenButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void HoofdSelectieDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Any change of the main row reloads both side grids, so they always reflect the first
            // selected main row.
            UpdateKoppelDataGridViews();
        }

        private void KoppelButton_Click(object sender, EventArgs e)
        {
            // Linking takes the rows selected in the middle grid.
            KoppelOntkoppel(KoppelActie.Koppelen);
        }

        private void OntkoppelButton_Click(object sender, EventArgs e)
        {
            // Unlinking takes the rows selected in the right grid.
            KoppelOntkoppel(KoppelActie.Ontkoppelen);
        }

        private void KoppelSelectieComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FillKoppelSelectieDataGridView();
        }

        private void KoppelGeselecteerdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FillKoppelGeselecteerdDataGridView();
        }

        private void HoofdSelectieComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FillHoofdSelectieDataGridView(null);
        }

        private void KoppelschermRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radio buttons raises CheckedChanged on both of them, since one unchecks
            // and the other checks, so this runs twice and the later call sees the final state; no
            // main id is passed, so nothing is preselected.
            this.InitializeUI(null);
        }

        private void KoppelGeselecteerdDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has index -1 and is ignored.
            if (e.RowIndex > -1)
            {
                // Setting Checked below would otherwise run
                // KoppelschermRadioButton_CheckedChanged, which calls InitializeUI(null) and would
                // drop the id of the clicked item; the handlers are reattached at the end.
                complexenRadioButton.CheckedChanged -= new EventHandler(this.KoppelschermRadioButton_CheckedChanged);
                woonlastenProfielenRadioButton.CheckedChanged -= new EventHandler(this.KoppelschermRadioButton_CheckedChanged);

                var dataRow = koppelGeselecteerdDataGridView.Rows[e.RowIndex];
                // In profile mode the right grid holds complexes, and its name column uses button
                // cells, so clicking a name switches to complex mode with that complex selected.
                if (dataRow.DataBoundItem is WoningComplex)
                {
                    // Only clicks on a button-cell column navigate; other cells in the row do
                    // nothing.
                    if (koppelGeselecteerdDataGridView.Columns[e.ColumnIndex].CellTemplate is DataGridViewButtonCell)
                    {
                        var selectedWoningComplex = dataRow.DataBoundItem as WoningComplex;
                        complexenRadioButton.Checked = true;
                        woonlastenProfielenRadioButton.Checked = false;
                        this.InitializeUI(selectedWoningComplex.Id);
                    } 
                }
                else if (dataRow.DataBoundItem is WoonlastenProfiel)
                {
                    if (koppelGeselecteerdDataGridView.Columns[e.ColumnIndex].CellTemplate is DataGridViewButtonCell)
                    {
                        var selectedWoonlastenProfiel = dataRow.DataBoundItem as WoonlastenProfiel;
                        complexenRadioButton.Checked = false;
                        woonlastenProfielenRadioButton.Checked = true;
                        this.InitializeUI(selectedWoonlastenProfiel.Id);
                    }
                }

                complexenRadioButton.CheckedChanged += new EventHandler(this.KoppelschermRadioButton_CheckedChanged);
                woonlastenProfielenRadioButton.CheckedChanged += new EventHandler(this.KoppelschermRadioButton_CheckedChanged);
            }
        }

        /// <summary>
        /// Shared by all three grids. It builds a multi-line tooltip only for rows bound to a
        /// profile, so complex rows get no tooltip text from here. Tabs line the values up under
        /// their labels.
        /// </summary>
        private void DataGridView_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            string newline = Environment.NewLine;
            if ((e.RowIndex > -1) && (sender is DataGridView))
            {
                var dataRow = ((DataGridView)sender).Rows[e.RowIndex];
                if (dataRow.DataBoundItem is WoonlastenProfiel)
                {
                    var woonLastenProfiel = dataRow.DataBoundItem as WoonlastenProfiel;

                    e.ToolTipText = String.Format("Nummer\t\t: {0}{1}", woonLastenProfiel.Nummer, newline);
                    e.ToolTipText += String.Format("Naam\t\t\t: {0}{1}", woonLastenProfiel.Naam, newline);
                    // The ids are cast straight to their enums; an id that is not set shows as an
                    // empty value.
                    var inkomenskwartiel = woonLastenProfiel.InkomenskwartielId.HasValue ? EnumHelper.GetEnumDescription((Inkomenskwartiel)woonLastenProfiel.InkomenskwartielId.Value) : string.Empty;
                    e.ToolTipText += String.Format("Besteedbaar inkomen\t: {0}{1}", inkomenskwartiel, newline);
                    var opleiding = woonLastenProfiel.OpleidingId.HasValue ? EnumHelper.GetEnumDescription((Opleiding)woonLastenProfiel.OpleidingId.Value) : string.Empty;
                    e.ToolTipText += String.Format("Opleiding\t\t: {0}{1}", opleiding, newline);
                    // The first line holds the number of household entries, followed by one
                    // indented line per entry; an entry without a value adds an empty indented
                    // line.
                    var personen = string.Format("Aantal personen\t\t: {0}{1}", woonLastenProfiel.PersonenInHuishouding.Count, newline);
                    foreach (var leeftijdscategorieId in woonLastenProfiel.PersonenInHuishouding)
                    {
                        var leeftijdscategorie = leeftijdscategorieId.HasValue ? EnumHelper.GetEnumDescription((Leeftijdscategorie) leeftijdscategorieId.Value) : string.Empty;
                        personen += String.Format("\t\t\t  {0}{1}", leeftijdscategorie, newline);
                    }
                    e.ToolTipText += personen;
                    // The boolean is shown as the Dutch words for yes and no.
                    var partnerAanwezig = woonLastenProfiel.IsPartnerAanwezig ? "ja" : "nee";
                    e.ToolTipText += String.Format("Partner aanwezig\t\t: {0}{1}", partnerAanwezig, newline);
                    // The four quote thresholds are printed as they are stored, with a percent
                    // sign appended.
                    e.ToolTipText += String.Format("Woonquote groen\t: {0}%{1}", woonLastenProfiel.WoonQuoteMaxGroen, newline);
                    e.ToolTipText += String.Format("Woonquote rood\t\t: {0}%{1}", woonLastenProfiel.WoonQuoteMinRood, newline);
                    e.ToolTipText += String.Format("Energielastquote groen\t: {0}%{1}", woonLastenProfiel.EnergielastQuoteMaxGroen, newline);
                    e.ToolTipText += String.Format("Energielastquote rood\t: {0}%{1}", woonLastenProfiel.EnergielastQuoteMinRood, newline);
                }
            }
        }

        private void CsvImportButton_Click(object sender, EventArgs e)
        {
            // The import dialog gets the same data object, project and modify right as this form.
            var woonlastenProfielComplexImportForm = new WoonlastenProfielComplexImportForm(VastgoedDataObject, projectId, wijzigenWoonlastenProfielToegestaan);
            // ShowDialog blocks until the import dialog closes, so the form can be disposed
            // straight after.
            woonlastenProfielComplexImportForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            woonlastenProfielComplexImportForm.Dispose();
        }

        #region Alle code voor het functioneel schip

        /// <summary>
        /// Maps a rights string to the three flags by position: the first character is add, the
        /// second modify, the third delete, and each is allowed only when it is '1'. For example,
        /// "110" allows add and modify but not delete. If the string contains no run of three 0/1
        /// characters, all three are denied.
        /// </summary>
        private void GetRechten(string rechten)
        {
            var regex = new Regex(@"[0-1][0-1][0-1]");
            var regexResult = regex.IsMatch(rechten);

            if (regexResult)
            {
                var stukkenRechten = rechten.ToCharArray();
                toevoegenWoonlastenProfielToegestaan = stukkenRechten[0] == '1';
                wijzigenWoonlastenProfielToegestaan = stukkenRechten[1] == '1';
                verwijderenWoonlastenProfielToegestaan = stukkenRechten[2] == '1';
            }
            else
            {
                toevoegenWoonlastenProfielToegestaan = false;
                wijzigenWoonlastenProfielToegestaan = false;
                verwijderenWoonlastenProfielToegestaan = false;
            }
        }
        
        /// <summary>
        /// Rebuilds the columns of all three grids for the chosen direction, then refills the main
        /// grid and optionally selects the row with the given id.
        /// </summary>
        private void InitializeUI(int? hoofdSelectieId)
        {
            var koppelSchermSelectie = this.GetKoppelSchermSelectie();
            switch (koppelSchermSelectie)
            {
                case KoppelSchermSelectie.WoonlastenProfielen:
                    this.InitializeUI("Woonlastenprofielen", "Kies complex(en)", "Complexen in het geselecteerde woonlastenprofiel");

                    // DataSource is cleared before Columns.Clear so the grid is not bound while
                    // its columns are replaced; with AutoGenerateColumns off, only the columns
                    // added here appear.
                    hoofdSelectieDataGridView.DataSource = null;
                    hoofdSelectieDataGridView.AutoGenerateColumns = false;
                    hoofdSelectieDataGridView.Columns.Clear();
                    hoofdSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NummerColumnName, DataPropertyName = NummerColumnName, HeaderText = "Nr", CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells });
                    hoofdSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });

                    koppelSelectieDataGridView.DataSource = null;
                    koppelSelectieDataGridView.AutoGenerateColumns = false;
                    koppelSelectieDataGridView.Columns.Clear();
                    koppelSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });

                    koppelGeselecteerdDataGridView.DataSource = null;
                    koppelGeselecteerdDataGridView.AutoGenerateColumns = false;
                    koppelGeselecteerdDataGridView.Columns.Clear();
                    // The button-cell template on the name column is what lets
                    // KoppelGeselecteerdDataGridView_CellClick navigate from this grid in profile
                    // mode.
                    koppelGeselecteerdDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewButtonCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
                    this.koppelGeselecteerdDataGridView.Columns.Add(new DataGridViewColumn { Name = AantalGekoppeldeProfielenColumnName, DataPropertyName = AantalGekoppeldeProfielenColumnName, HeaderText = "# Profielen", CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells });
                    break;
                case KoppelSchermSelectie.Complexen:
                    this.InitializeUI("Complexen", "Kies woonlastenprofiel(en)", "Woonlastenprofielen in het geselecteerde complex");

                    hoofdSelectieDataGridView.DataSource = null;
                    hoofdSelectieDataGridView.AutoGenerateColumns = false;
                    hoofdSelectieDataGridView.Columns.Clear();
                    hoofdSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
                    this.hoofdSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = AantalGekoppeldeProfielenColumnName, DataPropertyName = AantalGekoppeldeProfielenColumnName, HeaderText = "# Profielen", CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells });

                    koppelSelectieDataGridView.DataSource = null;
                    koppelSelectieDataGridView.AutoGenerateColumns = false;
                    koppelSelectieDataGridView.Columns.Clear();
                    koppelSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NummerColumnName, DataPropertyName = NummerColumnName, HeaderText = "Nr", CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells});
                    koppelSelectieDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });

                    koppelGeselecteerdDataGridView.DataSource = null;
                    koppelGeselecteerdDataGridView.AutoGenerateColumns = false;
                    koppelGeselecteerdDataGridView.Columns.Clear();
                    // UseColumnTextForButtonValue shows the same "-->" on every row instead of a
                    // bound value; the column has no DataPropertyName, so it is not bound.
                    var buttonColumn = new DataGridViewButtonColumn()
                    {
                        HeaderText = string.Empty,
                        Text = "-->",
                        UseColumnTextForButtonValue = true,
                        AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells 
                    };
                    this.koppelGeselecteerdDataGridView.Columns.Add(buttonColumn);
                    this.koppelGeselecteerdDataGridView.Columns.Add(new DataGridViewColumn { Name = NummerColumnName, DataPropertyName = NummerColumnName, HeaderText = "Nr", CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells });
                    this.koppelGeselecteerdDataGridView.Columns.Add(new DataGridViewColumn { Name = NaamColumnName, DataPropertyName = NaamColumnName, HeaderText = NaamColumnName, CellTemplate = new DataGridViewTextBoxCell(), AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
                    break;
                default:
                    break;
            }

            // Filling the main grid is what drives the side grids, through its SelectionChanged
            // handler.
            FillHoofdSelectieDataGridView(hoofdSelectieId);

            // This only ever disables the buttons; nothing here re-enables them, so without the
            // modify right they stay off for the life of the form.
            if (!wijzigenWoonlastenProfielToegestaan)
            {
                koppelButton.Enabled = false;
                ontkoppelButton.Enabled = false;
                csvImportButton.Enabled = false;
            }
        }

        /// <summary>
        /// This overload only sets the three column titles.
        /// </summary>
        private void InitializeUI(string hoofdSelectieTitel, string koppelSelectieTitel, string koppelGeselecteerdTitel)
        {
            // Column titles follow the direction, so the middle and right headers name the
            // opposite kind of item.
            this.hoofdSelectieLabel.Text = hoofdSelectieTitel;
            this.koppelSelectieLabel.Text = koppelSelectieTitel;
            this.koppelGeselecteerdLabel.Text = koppelGeselecteerdTitel;
        }

        private KoppelSchermSelectie GetKoppelSchermSelectie()
        {
            // Any state other than the complexes button being checked counts as profile mode.
            return complexenRadioButton.Checked ? KoppelSchermSelectie.Complexen : KoppelSchermSelectie.WoonlastenProfielen;
        }

        private void UpdateKoppelDataGridViews()
        {
            // Both side grids read the first selected row of the main grid, so the main grid must
            // be filled first.
            this.FillKoppelSelectieDataGridView();
            this.FillKoppelGeselecteerdDataGridView();
        }
        
        /// <summary>
        /// Binds the main grid to all profiles or to the complexes of the current project. When an
        /// id is given, the matching row is then selected. Any selection change this causes goes
        /// through HoofdSelectieDataGridView_SelectionChanged and refills the side grids. Errors
        /// are shown to the user and leave the grid as it was.
        /// </summary>
        private void FillHoofdSelectieDataGridView(int? hoofdSelectieId)
        {
            try
            {
                var koppelSchermSelectie = this.GetKoppelSchermSelectie();
                switch (koppelSchermSelectie)
                {
                    case KoppelSchermSelectie.WoonlastenProfielen:
                        hoofdSelectieDataGridView.DataSource = VastgoedDataObject.GetWoonlastenProfielen();
                        if (hoofdSelectieId.HasValue)
                        {
                            SetSelectedIndexHoofdSelectieDataGridViewForWoonlastenProfielen(hoofdSelectieId.Value);
                        }
                        break;
                    case KoppelSchermSelectie.Complexen:
                        hoofdSelectieDataGridView.DataSource = VastgoedDataObject.GetWoningComplexen(this.projectId);
                        if (hoofdSelectieId.HasValue)
                        {
                            SetSelectedIndexHoofdSelectieDataGridViewForWoningComplex(hoofdSelectieId.Value);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
        }

        /// <summary>
        /// Selects and scrolls to the profile row with the given id; the main grid has MultiSelect
        /// off, so selecting it replaces the earlier selection. Every row is cast to a profile,
        /// which holds because the grid was just bound to profiles.
        /// </summary>
        private void SetSelectedIndexHoofdSelectieDataGridViewForWoonlastenProfielen(int id)
        {
            foreach (DataGridViewRow row in hoofdSelectieDataGridView.Rows)
            {
                if ((row.DataBoundItem as WoonlastenProfiel).Id == id)
                {
                    row.Selected = true;
                    this.hoofdSelectieDataGridView.FirstDisplayedScrollingRowIndex = row.Index;
                }
            }
        }

        /// <summary>
        /// Same as the profile version, but for complex rows bound in complex mode.
        /// </summary>
        private void SetSelectedIndexHoofdSelectieDataGridViewForWoningComplex(int id)
        {
            foreach (DataGridViewRow row in hoofdSelectieDataGridView.Rows)
            {
                if ((row.DataBoundItem as WoningComplex).Id == id)
                {
                    row.Selected = true;
                    this.hoofdSelectieDataGridView.FirstDisplayedScrollingRowIndex = row.Index;
                }
            }
        }
        
        /// <summary>
        /// Fills the candidate grid for the first selected main row: complexes for a profile
        /// (queried with the profile id and project), or profiles for a complex. With no main row
        /// selected, the grid is unbound.
        /// </summary>
        private void FillKoppelSelectieDataGridView()
        {
            try
            {
                var koppelSchermSelectie = this.GetKoppelSchermSelectie();
                switch (koppelSchermSelectie)
                {
                    case KoppelSchermSelectie.WoonlastenProfielen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woonlastenProfiel = (WoonlastenProfiel)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            koppelSelectieDataGridView.DataSource = VastgoedDataObject.GetWoningComplexen(woonlastenProfiel.Id, this.projectId);
                        }
                        else
                        {
                            koppelSelectieDataGridView.DataSource = null;
                        }
                        break;
                    case KoppelSchermSelectie.Complexen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woningComplex = (WoningComplex)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            koppelSelectieDataGridView.DataSource = VastgoedDataObject.GetWoonlastenProfielen(woningComplex.Id);
                        }
                        else
                        {
                            koppelSelectieDataGridView.DataSource = null;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            // The selection is cleared after every fill, even after an error, so no candidate is
            // selected by default and a press of the link button acts only on rows the user
            // picked.
            koppelSelectieDataGridView.ClearSelection();
        }
        
        /// <summary>
        /// Fills the right grid with the items already linked to the first selected main row:
        /// complexes of the project for a profile, or profiles for a complex. With no main row
        /// selected, the grid is unbound.
        /// </summary>
        private void FillKoppelGeselecteerdDataGridView()
        {
            try
            {
                var koppelSchermSelectie = this.GetKoppelSchermSelectie();
                switch (koppelSchermSelectie)
                {
                    case KoppelSchermSelectie.WoonlastenProfielen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woonlastenProfiel = (WoonlastenProfiel)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            // The data call has its own catch, so a failed lookup shows an error
                            // and leaves the grid as it was, while the selection below is still
                            // cleared.
                            try
                            {
                                koppelGeselecteerdDataGridView.DataSource = VastgoedDataObject.GetComplexenMetWoonlastenProfielId(woonlastenProfiel.Id, this.projectId);
                            }
                            catch (Exception ex)
                            {
                                ShowErrorMessage(ex);
                            }
                        }
                        else
                        {
                            koppelGeselecteerdDataGridView.DataSource = null;
                        }
                        break;
                    case KoppelSchermSelectie.Complexen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woningComplex = (WoningComplex)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            try
                            {
                                koppelGeselecteerdDataGridView.DataSource = VastgoedDataObject.GetWoonlastenProfielenMetComplexId(woningComplex.Id);
                            }
                            catch (Exception ex)
                            {
                                ShowErrorMessage(ex); 
                            }
                        }
                        else
                        {
                            koppelGeselecteerdDataGridView.DataSource = null;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            // Clearing the selection here keeps the unlink button from acting on a row the user
            // did not choose.
            koppelGeselecteerdDataGridView.ClearSelection();
        }

        /// <summary>
        /// Casts the bound item of each selected row to T, in the order of the selected-row
        /// collection. A row bound to another type throws InvalidCastException, which reaches the
        /// caller's catch.
        /// </summary>
        private List<T> GetList<T>(DataGridViewSelectedRowCollection selectedItems)
        {
            List<T> list = new List<T>();
            foreach (DataGridViewRow row in selectedItems)
            {
                var item = (T)row.DataBoundItem;
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Links or unlinks the selected side rows to the first selected main row. Linking uses the
        /// middle grid and unlinking the right grid. Nothing happens if the main grid or the
        /// relevant side grid has no selection.
        /// </summary>
        private void KoppelOntkoppel(KoppelActie actie)
        {
            try
            {
                var koppelSchermSelectie = this.GetKoppelSchermSelectie();
                switch (koppelSchermSelectie)
                {
                    case KoppelSchermSelectie.WoonlastenProfielen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woonlastenProfiel = (WoonlastenProfiel)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            switch (actie)
                            {
                                case KoppelActie.Koppelen:
                                    if (koppelSelectieDataGridView.SelectedRows.Count > 0)
                                    {
                                        var woningComplexen = GetList<WoningComplex>(koppelSelectieDataGridView.SelectedRows);
                                        VastgoedDataObject.KoppelWoonlastenProfielAanComplexen(woonlastenProfiel, woningComplexen);
                                    }
                                    break;
                                case KoppelActie.Ontkoppelen:
                                    if (koppelGeselecteerdDataGridView.SelectedRows.Count > 0)
                                    {
                                        var woningComplexen = GetList<WoningComplex>(koppelGeselecteerdDataGridView.SelectedRows);
                                        VastgoedDataObject.OntkoppelWoonlastenProfielVanComplexen(woonlastenProfiel, woningComplexen);
                                    }
                                    break;
                            }
                        }
                        break;
                    case KoppelSchermSelectie.Complexen:
                        if (hoofdSelectieDataGridView.SelectedRows.Count > 0)
                        {
                            var woningComplex = (WoningComplex)hoofdSelectieDataGridView.SelectedRows[0].DataBoundItem;
                            switch (actie)
                            {
                                case KoppelActie.Koppelen:
                                    if (koppelSelectieDataGridView.SelectedRows.Count > 0)
                                    {
                                        var woonlastenProfielen = GetList<WoonlastenProfiel>(koppelSelectieDataGridView.SelectedRows);
                                        VastgoedDataObject.KoppelComplexAanWoonlastenProfielen(woningComplex, woonlastenProfielen);
                                        // The count cell of the selected complex is adjusted in
                                        // place rather than reloaded. For example, a cell showing
                                        // 2 with 3 profiles selected becomes 5.
                                        var aantalGekoppeldeProfielen = int.Parse(hoofdSelectieDataGridView.SelectedRows[0].Cells[AantalGekoppeldeProfielenColumnName].Value.ToString()) + koppelSelectieDataGridView.SelectedRows.Count;
                                        this.hoofdSelectieDataGridView.SelectedRows[0].Cells[AantalGekoppeldeProfielenColumnName].Value = aantalGekoppeldeProfielen;
                                    }
                                    break;
                                case KoppelActie.Ontkoppelen:
                                    if (koppelGeselecteerdDataGridView.SelectedRows.Count > 0)
                                    {
                                        var woonlastenProfielen = GetList<WoonlastenProfiel>(koppelGeselecteerdDataGridView.SelectedRows);
                                        VastgoedDataObject.OntkoppelComplexVanWoonlastenProfielen(woningComplex, woonlastenProfielen);
                                        // The count goes down by the number of unlinked rows. For
                                        // example, 5 with 2 rows selected becomes 3.
                                        var aantalGekoppeldeProfielen = int.Parse(hoofdSelectieDataGridView.SelectedRows[0].Cells[AantalGekoppeldeProfielenColumnName].Value.ToString()) - koppelGeselecteerdDataGridView.SelectedRows.Count;
                                        this.hoofdSelectieDataGridView.SelectedRows[0].Cells[AantalGekoppeldeProfielenColumnName].Value = aantalGekoppeldeProfielen;
                                    }
                                    break;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex); 
            }
            // Both side grids are reloaded after every attempt, including a failed one, so they
            // show the stored links and no leftover selection.
            this.UpdateKoppelDataGridViews();
        }
        #endregion Alle code voor het functioneel schip
    }
}
