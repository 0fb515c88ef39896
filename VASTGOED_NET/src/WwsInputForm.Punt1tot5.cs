/*
 * Form logic for five scoring sections (Punt1 to Punt5): typed areas, counts, checkboxes and combo
 * choices are turned into point totals shown in read-only text boxes. Punt2 to Punt5 each follow
 * the same path. InitPunt* decorates labels and fills combos, ToonWaardenPunt* copies the shared
 * _wwsVelden record into the controls and recomputes, and EnableDisablePunt* applies the section's
 * details checkbox. Edit and checkbox handlers normalise the input text and call the matching
 * HerberekenTotaalPunt*, which reads values back from the controls. LeesWaardenPunt* writes the
 * controls into _wwsVelden and returns false if any step throws.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace VASTGOED_NET
{
    using static Math;

    public partial class WwsInputForm : Form
	{
        /// <summary>
        /// The details checkbox decides which side owns the total. When checked, the part fields
        /// are editable and the total box is read-only, with TotaalPunten_Changed attached. When
        /// unchecked, the parts are disabled and the total is typed by hand, with
        /// TotaalPunten_Validated attached instead. The same pattern is repeated for Punt2 to
        /// Punt5.
        /// </summary>
        private void EnableDisablePunt1() {
            var bEnabled = chPunt1Details.Checked;
            lblUitlegPunt1.Visible = bEnabled;
            edWWS1_Woonkamer.Enabled = bEnabled;
            edWWS1_Keuken.Enabled = bEnabled;
            edWWS1_Badkamer.Enabled = bEnabled;
            edWWS1_Slaapkamer.Enabled = bEnabled;
            edWWS1_Slaapkamer2.Enabled = bEnabled;
            edWWS1_Slaapkamer3.Enabled = bEnabled;
            edWWS1_Slaapkamer4.Enabled = bEnabled;
            edWWS1_Zolderkamer.Enabled = bEnabled;
            edWWS1_KamerOverig1.Enabled = bEnabled;
            edWWS1_KamerOverig2.Enabled = bEnabled;
            edWWS1_KamerOverig3.Enabled = bEnabled;
            edWWS1_KamerOverig4.Enabled = bEnabled;
            edWWS1_TotaalPunten.ReadOnly = bEnabled;
            if (bEnabled) {
                // Removing a handler that is not attached is a no-op in .NET, so removing each
                // handler before adding it keeps it attached once, however often this runs.
                edWWS1_TotaalPunten.TextChanged -= TotaalPunten_Changed;
                edWWS1_TotaalPunten.TextChanged += TotaalPunten_Changed;
                edWWS1_TotaalPunten.Validated -= TotaalPunten_Validated;
            }
            else {
                edWWS1_TotaalPunten.TextChanged -= TotaalPunten_Changed;
                edWWS1_TotaalPunten.Validated -= TotaalPunten_Validated;
                edWWS1_TotaalPunten.Validated += TotaalPunten_Validated;
            }
        }

        /// <summary>
        /// The panel state is switched first, so the recomputed total lands in a box that is
        /// already read-only. Unchecking leaves the last computed total in place as the starting
        /// value for manual entry.
        /// </summary>
        private void chPunt1Details_CheckedChanged(object sender, EventArgs e) {
            EnableDisablePunt1();
            if (chPunt1Details.Checked) {
                HerberekenTotaalPunt1();
            }
        }

        /// <summary>
        /// Sums all twelve area boxes and rounds to whole units before showing it. The points equal
        /// that rounded area, so 20.4 + 12.3 = 32.7 rounds to 33 and both boxes show 33.00.
        /// Math.Round with no mode rounds halves to even, so 12.5 gives 12.
        /// </summary>
        private void HerberekenTotaalPunt1() {
            var dOpp = 0.0;
            dOpp += StringToDouble(edWWS1_Woonkamer.Text);
            dOpp += StringToDouble(edWWS1_Keuken.Text);
            dOpp += StringToDouble(edWWS1_Badkamer.Text);
            dOpp += StringToDouble(edWWS1_Slaapkamer.Text);
            dOpp += StringToDouble(edWWS1_Slaapkamer2.Text);
            dOpp += StringToDouble(edWWS1_Slaapkamer3.Text);
            dOpp += StringToDouble(edWWS1_Slaapkamer4.Text);
            dOpp += StringToDouble(edWWS1_Zolderkamer.Text);
            dOpp += StringToDouble(edWWS1_KamerOverig1.Text);
            dOpp += StringToDouble(edWWS1_KamerOverig2.Text);
            dOpp += StringToDouble(edWWS1_KamerOverig3.Text);
            dOpp += StringToDouble(edWWS1_KamerOverig4.Text);
            dOpp = Round(dOpp, 0);
            edWWS1_TotaalOpp.Text = dOpp.ToString("N2");

            var dPunten = dOpp * 1.0;
            edWWS1_TotaalPunten.Text = dPunten.ToString("N2");
        }

        /// <summary>
        /// Rewrites the sender's own text in N2 format so every area box shows two decimals, then
        /// rebuilds the total from all boxes.
        /// </summary>
        private void edWWS1_Oppervlakte_Changed(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var d = StringToDouble(edControl.Text);
            edControl.Text = d.ToString("N2");
            HerberekenTotaalPunt1();
        }

        /// <summary>
        /// The asterisk marks labels that carry a tooltip. Values are shown before
        /// EnableDisablePunt2 runs, so the enabled state matches the loaded details flag.
        /// </summary>
        private void InitPunt2() {
            chWWS2_Zoldertrap.Text += "*";
            ttWwsToolTip.SetToolTip(chWWS2_Zoldertrap, _Data.Vertaling.strvgWwsToolTipAtticStairs);
            lblWWS2_TotOpp.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS2_TotOpp, _Data.Vertaling.strvgWwsToolTipRoomsTotal);
            ToonWaardenPunt2();
            EnableDisablePunt2();
        }

        /// <summary>
        /// The attic-stair checkbox is checked when the stored flag is 0, and LeesWaardenPunt2
        /// writes 0 back when it is checked. HerberekenTotaalPunt2 overwrites edWWS2_Totaal, so the
        /// stored manual total is written after it, and only when details are off.
        /// </summary>
        private void ToonWaardenPunt2() {
            edWWS2_Kelder.Text = _wwsVelden.dWWS2_Kelder.ToString("N2");
            edWWS2_Bijkeuken.Text = _wwsVelden.dWWS2_Bijkeuken.ToString("N2");
            edWWS2_Wasruimte.Text = _wwsVelden.dWWS2_Wasruimte.ToString("N2");
            edWWS2_Bergruimte.Text = _wwsVelden.dWWS2_Bergruimte_schuur.ToString("N2");
            edWWS2_Inbouwkasten.Text = _wwsVelden.dWWS2_Ingebouwde_kasten.ToString("N2");
            edWWS2_Garage.Text = _wwsVelden.dWWS2_Garage.ToString("N2");
            edWWS2_Zolder.Text = _wwsVelden.dWWS2_Zolder.ToString("N2");
            chWWS2_Zoldertrap.Checked = (_wwsVelden.iWWS2_HeeftZoldertrap == 0);
            HerberekenTotaalPunt2();

            chPunt2Details.Checked = (_wwsVelden.iWWS2_Details != 0);
            if (!chPunt2Details.Checked) {
                edWWS2_Totaal.Text = _wwsVelden.dWWS2_Totaal.ToString("N2");
            }
        }

        /// <summary>
        /// Totals are recomputed first so the saved total matches the current fields. Without
        /// details, the part values are zeroed and the stair flag is set to 1, which shows as
        /// unchecked. In both branches the total is taken from the edit box. Fields assigned before
        /// an exception keep their new values even when false is returned.
        /// </summary>
        private bool LeesWaardenPunt2() {
            var bRet = true;
            try {
                _wwsVelden.iWWS2_Details = chPunt2Details.Checked ? 1 : 0;
                if (chPunt2Details.Checked) {
                    HerberekenTotaalPunt2();
                    _wwsVelden.dWWS2_Kelder = StringToDouble(edWWS2_Kelder.Text);
                    _wwsVelden.dWWS2_Bijkeuken = StringToDouble(edWWS2_Bijkeuken.Text);
                    _wwsVelden.dWWS2_Wasruimte = StringToDouble(edWWS2_Wasruimte.Text);
                    _wwsVelden.dWWS2_Bergruimte_schuur = StringToDouble(edWWS2_Bergruimte.Text);
                    _wwsVelden.dWWS2_Ingebouwde_kasten = StringToDouble(edWWS2_Inbouwkasten.Text);
                    _wwsVelden.dWWS2_Garage = StringToDouble(edWWS2_Garage.Text);
                    _wwsVelden.dWWS2_Zolder = StringToDouble(edWWS2_Zolder.Text);
                    _wwsVelden.iWWS2_HeeftZoldertrap = chWWS2_Zoldertrap.Checked ? 0 : 1;
                }
                else {
                    _wwsVelden.dWWS2_Kelder = 0;
                    _wwsVelden.dWWS2_Bijkeuken = 0;
                    _wwsVelden.dWWS2_Wasruimte = 0;
                    _wwsVelden.dWWS2_Bergruimte_schuur = 0;
                    _wwsVelden.dWWS2_Ingebouwde_kasten = 0;
                    _wwsVelden.dWWS2_Garage = 0;
                    _wwsVelden.dWWS2_Zolder = 0;
                    _wwsVelden.iWWS2_HeeftZoldertrap = 1;
                }
                _wwsVelden.dWWS2_Totaal = StringToDouble(edWWS2_Totaal.Text);
            }
            catch {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Same ownership switch as EnableDisablePunt1. Here the subtotal and stair-deduction boxes
        /// are also disabled along with the area inputs.
        /// </summary>
        private void EnableDisablePunt2() {
            var bEnabled = chPunt2Details.Checked;
            lblUitlegPunt2.Visible = bEnabled;
            edWWS2_Kelder.Enabled = bEnabled;
            edWWS2_Bijkeuken.Enabled = bEnabled;
            edWWS2_Wasruimte.Enabled = bEnabled;
            edWWS2_Bergruimte.Enabled = bEnabled;
            edWWS2_Inbouwkasten.Enabled = bEnabled;
            edWWS2_Garage.Enabled = bEnabled;
            edWWS2_Zolder.Enabled = bEnabled;
            edWWS2_Zoldertrap.Enabled = bEnabled;
            edWWS2_TotOpp.Enabled = bEnabled;
            edWWS2_SubTotPunten.Enabled = bEnabled;
            edWWS2_Totaal.ReadOnly = bEnabled;
            if (bEnabled) {
                edWWS2_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS2_Totaal.TextChanged += TotaalPunten_Changed;
                edWWS2_Totaal.Validated -= TotaalPunten_Validated;
            }
            else {
                edWWS2_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS2_Totaal.Validated -= TotaalPunten_Validated;
                edWWS2_Totaal.Validated += TotaalPunten_Validated;
            }
        }

        /// <summary>
        /// The deduction applies only while the stair checkbox is checked. It is 0.75 per unit of
        /// attic area, capped at 5. For example, 4 gives 3.00 and 8 gives 6, capped to 5.00. It
        /// writes edWWS2_Zoldertrap, which HerberekenTotaalPunt2 then subtracts.
        /// </summary>
        private void HerberekenZolderMinpunten() {
            var dPunten = 0.0;
            if (chWWS2_Zoldertrap.Checked) {
                var dOpp = StringToDouble(edWWS2_Zolder.Text);
                dPunten = Min(dOpp * 0.75, 5.0);
            }
            edWWS2_Zoldertrap.Text = dPunten.ToString("N2");
        }

        private void chPunt2Details_CheckedChanged(object sender, EventArgs e) {
            EnableDisablePunt2();
            if (chPunt2Details.Checked) {
                HerberekenTotaalPunt2();
            }
        }

        /// <summary>
        /// The rounded area sum gives 0.75 points per unit. For example, 10.4 + 5.3 = 15.7 rounds
        /// to 16, giving a subtotal of 12.00. The stair deduction shown in edWWS2_Zoldertrap is
        /// then subtracted, and the result is floored at 0. So a subtotal of 3 with a deduction of
        /// 5 gives 0.00, not a negative value.
        /// </summary>
        private void HerberekenTotaalPunt2() {
            var dOpp = 0.0;
            dOpp += StringToDouble(edWWS2_Kelder.Text);
            dOpp += StringToDouble(edWWS2_Bijkeuken.Text);
            dOpp += StringToDouble(edWWS2_Wasruimte.Text);
            dOpp += StringToDouble(edWWS2_Bergruimte.Text);
            dOpp += StringToDouble(edWWS2_Inbouwkasten.Text);
            dOpp += StringToDouble(edWWS2_Garage.Text);
            dOpp += StringToDouble(edWWS2_Zolder.Text);
            dOpp = Round(dOpp, 0);
            edWWS2_TotOpp.Text = dOpp.ToString("N2");

            var dPunten = dOpp * 0.75;
            edWWS2_SubTotPunten.Text = dPunten.ToString("N2");

            dPunten = Max(0.0, dPunten - StringToDouble(edWWS2_Zoldertrap.Text));
            edWWS2_Totaal.Text = dPunten.ToString("N2");
        }

        /// <summary>
        /// Controls are matched by Name to detect the attic box. Its deduction must be refreshed
        /// before the total, because the total reads the deduction text.
        /// </summary>
        private void edWWS2_Oppervlakte_Changed(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var d = StringToDouble(edControl.Text);
            edControl.Text = d.ToString("N2");
            if (edControl.Name == edWWS2_Zolder.Name) {
                HerberekenZolderMinpunten();
            }
            HerberekenTotaalPunt2();
        }

        /// <summary>
        /// The deduction is recomputed before the total for the same reason as in
        /// edWWS2_Oppervlakte_Changed.
        /// </summary>
        private void chWWS2_Zoldertrap_CheckedChanged(object sender, EventArgs e) {
            HerberekenZolderMinpunten();
            HerberekenTotaalPunt2();
        }

        /// <summary>
        /// The boiler combo is filled before ToonWaardenPunt3 runs, because that method checks the
        /// stored index against the item count.
        /// </summary>
        private void InitPunt3() {
            lblWWS3_VerwarmdVertrek.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS3_VerwarmdVertrek, _Data.Vertaling.strvgWwsToolTipHeatedChamber);
            lblWWS3_StadsVerwarming.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS3_StadsVerwarming, _Data.Vertaling.strvgWwsToolTipHeatedChamber);
            lblWWS3_ThermoKranen.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS3_ThermoKranen, _Data.Vertaling.strvgWwsToolTipThermoTap); 
            lblWWS3_Overig.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS3_Overig, _Data.Vertaling.strvgWwsToolTipOtherChambers);
            VulKetelCombo();
            ToonWaardenPunt3();
            EnableDisablePunt3();
        }

        /// <summary>
        /// Each item pairs a translated text with its points. The item's position, not its points,
        /// is what gets stored in iWWS3_Ketel, so reordering these lines changes the meaning of
        /// saved data. Two items share the value 1.
        /// </summary>
        private void VulKetelCombo() {
            cbWWS3_Ketel.Items.Clear();
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerPrivate, 3));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerPrivateCombi, 4));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerPrivateHE, 5));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerPrivateHECombi, 6));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerCollectiveHE, 1));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerCollectiveHeat, 1));
            cbWWS3_Ketel.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS3BoilerNone, 0));
            cbWWS3_Ketel.DisplayMember = "Omschrijving";
        }

        /// <summary>
        /// A stored boiler index at or beyond the item count falls back to the first item. As in
        /// Punt2, the stored old and new totals are restored after the recompute, and only when
        /// details are off.
        /// </summary>
        private void ToonWaardenPunt3() {
            edWWS3_VerwarmdVertrek.Text = _wwsVelden.iWWS3_VerwarmdVertrek.ToString();
            edWWS3_StadsVerwarming.Text = _wwsVelden.iWWS3_VerwarmdVertrek_StadsV.ToString();
            edWWS3_ThermoKranen.Text = _wwsVelden.iWWS3_VertrekThermoKraan.ToString();
            edWWS3_Overig.Text = _wwsVelden.iWWS3_VerwElemOverigeRuimte.ToString();
            if (_wwsVelden.iWWS3_Ketel < cbWWS3_Ketel.Items.Count) {
                cbWWS3_Ketel.SelectedIndex = _wwsVelden.iWWS3_Ketel;
            }
            else {
                cbWWS3_Ketel.SelectedIndex = 0;
            }
            HerberekenTotaalPunt3();

            chPunt3Details.Checked = (_wwsVelden.iWWS3_Details != 0);
            if (!chPunt3Details.Checked) {
                edWWS3_TotaalOud.Text = _wwsVelden.dWWS3_TotaalOud.ToString("N2");
                edWWS3_TotaalNieuw.Text = _wwsVelden.dWWS3_TotaalNieuw.ToString("N2");
            }
        }

        /// <summary>
        /// The boiler is stored as the combo position. With details off, the counts and boiler
        /// index are reset to 0, while both totals are still read from their boxes.
        /// </summary>
        private bool LeesWaardenPunt3() {
            var bRet = true;
            try {
                _wwsVelden.iWWS3_Details = chPunt3Details.Checked ? 1 : 0;
                if (chPunt3Details.Checked) {
                    HerberekenTotaalPunt3();
                    _wwsVelden.iWWS3_VerwarmdVertrek = StringToInt(edWWS3_VerwarmdVertrek.Text);
                    _wwsVelden.iWWS3_VerwarmdVertrek_StadsV = StringToInt(edWWS3_StadsVerwarming.Text);
                    _wwsVelden.iWWS3_VertrekThermoKraan = StringToInt(edWWS3_ThermoKranen.Text);
                    _wwsVelden.iWWS3_VerwElemOverigeRuimte = StringToInt(edWWS3_Overig.Text);
                    _wwsVelden.iWWS3_Ketel = cbWWS3_Ketel.SelectedIndex;
                }
                else {
                    _wwsVelden.iWWS3_VerwarmdVertrek = 0;
                    _wwsVelden.iWWS3_VerwarmdVertrek_StadsV = 0;
                    _wwsVelden.iWWS3_VertrekThermoKraan = 0;
                    _wwsVelden.iWWS3_VerwElemOverigeRuimte = 0;
                    _wwsVelden.iWWS3_Ketel = 0;
                }
                _wwsVelden.dWWS3_TotaalOud = StringToDouble(edWWS3_TotaalOud.Text);
                _wwsVelden.dWWS3_TotaalNieuw = StringToDouble(edWWS3_TotaalNieuw.Text);
            }
            catch {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Two totals follow the details switch here, old and new, and each gets the same handler
        /// swap.
        /// </summary>
        private void EnableDisablePunt3() {
            var bEnabled = chPunt3Details.Checked;
            edWWS3_VerwarmdVertrek.Enabled = bEnabled;
            edWWS3_VerwarmdVertrekPuntenOud.Enabled = bEnabled;
            edWWS3_StadsVerwarming.Enabled = bEnabled;
            edWWS3_StadsVerwarmingPunten.Enabled = bEnabled;
            edWWS3_ThermoKranen.Enabled = bEnabled;
            edWWS3_ThermoKranenPunten.Enabled = bEnabled;
            edWWS3_Overig.Enabled = bEnabled;
            edWWS3_OverigPuntenOud.Enabled = bEnabled;
            cbWWS3_Ketel.Enabled = bEnabled;
            edWWS3_KetelPunten.Enabled = bEnabled;
            edWWS3_TotaalOud.ReadOnly = bEnabled;
            edWWS3_TotaalNieuw.ReadOnly = bEnabled;
            if (bEnabled) {
                edWWS3_TotaalOud.TextChanged -= TotaalPunten_Changed;
                edWWS3_TotaalOud.TextChanged += TotaalPunten_Changed;
                edWWS3_TotaalOud.Validated -= TotaalPunten_Validated;
                edWWS3_TotaalNieuw.TextChanged -= TotaalPunten_Changed;
                edWWS3_TotaalNieuw.TextChanged += TotaalPunten_Changed;
                edWWS3_TotaalNieuw.Validated -= TotaalPunten_Validated;
            }
            else {
                edWWS3_TotaalOud.TextChanged -= TotaalPunten_Changed;
                edWWS3_TotaalOud.Validated -= TotaalPunten_Validated;
                edWWS3_TotaalOud.Validated += TotaalPunten_Validated;
                edWWS3_TotaalNieuw.TextChanged -= TotaalPunten_Changed;
                edWWS3_TotaalNieuw.Validated -= TotaalPunten_Validated;
                edWWS3_TotaalNieuw.Validated += TotaalPunten_Validated;
            }
        }

        private void chPunt3Details_CheckedChanged(object sender, EventArgs e) {
            EnableDisablePunt3();
            if (chPunt3Details.Checked) {
                HerberekenTotaalPunt3();
            }
        }

        /// <summary>
        /// Builds two totals from the same inputs. Heated rooms give 2 each, to both totals. The
        /// second count gives 1.5 each, old only. The third gives 0.25 each, capped at 2, old only.
        /// The fourth gives 1 each, capped at 4, to both. Boiler points are added to old only. For
        /// counts 3, 2, 10 and 5 with 0 boiler points: old is 6 + 3 + 2 + 4 = 15, and new is 6 + 4
        /// = 10.
        /// </summary>
        private void HerberekenTotaalPunt3() {
            double dAantal, dPunten;

            var dTotaalOud = 0.0;
            var dTotaalNieuw = 0.0;

            dAantal = StringToDouble(edWWS3_VerwarmdVertrek.Text);
            dPunten = dAantal * 2;
            edWWS3_VerwarmdVertrekPuntenOud.Text = dPunten.ToString("N2");
            edWWS3_VerwarmdVertrekPuntenNieuw.Text = dPunten.ToString("N2");
            dTotaalOud += dPunten;
            dTotaalNieuw += dPunten;

            dAantal = StringToDouble(edWWS3_StadsVerwarming.Text);
            dPunten = dAantal * 1.5;
            edWWS3_StadsVerwarmingPunten.Text = dPunten.ToString("N2");
            dTotaalOud += dPunten;

            dAantal = StringToDouble(edWWS3_ThermoKranen.Text);
            dPunten = Min(2.0, dAantal * 0.25);
            edWWS3_ThermoKranenPunten.Text = dPunten.ToString("N2");
            dTotaalOud += dPunten;

            dAantal = StringToDouble(edWWS3_Overig.Text);
            dPunten = Min(4.0, dAantal * 1.0);
            edWWS3_OverigPuntenOud.Text = dPunten.ToString("N2");
            edWWS3_OverigPuntenNieuw.Text = dPunten.ToString("N2");
            dTotaalOud += dPunten;
            dTotaalNieuw += dPunten;

            dTotaalOud += StringToDouble(edWWS3_KetelPunten.Text);

            edWWS3_TotaalOud.Text = dTotaalOud.ToString("N2");
            edWWS3_TotaalNieuw.Text = dTotaalNieuw.ToString("N2");
        }

        /// <summary>
        /// Rewrites the text as a whole number so the box shows the parsed count, then recomputes.
        /// </summary>
        private void edWWS3_AantalChanged(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var i = StringToInt(edControl.Text);
            edControl.Text = i.ToString();
            HerberekenTotaalPunt3();
        }

        /// <summary>
        /// No selection (index -1) gives 0 points. Otherwise the points come from the selected
        /// item, not from its index.
        /// </summary>
        private void cbWWS3_Ketel_SelectedIndexChanged(object sender, EventArgs e) {
            var dPunten = 0.0;
            if (cbWWS3_Ketel.SelectedIndex >= 0) {
                dPunten = ((WwsComboItem)cbWWS3_Ketel.SelectedItem).Punten;
            }
            edWWS3_KetelPunten.Text = dPunten.ToString("N2");
            HerberekenTotaalPunt3();
        }

        private void InitPunt4() {
            lblWWS4_AantalWoningen.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS4_AantalWoningen, _Data.Vertaling.strvgWwsToolTipHouses);
            lblWWS4_Totaal.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS4_Totaal, _Data.Vertaling.strvgWwsToolTipTotalPoint4);
            ToonWaardenPunt4();
            EnableDisablePunt4();
        }

        /// <summary>
        /// When the record is marked afgemeld and either its afgemeld date or its recording date
        /// reaches the year threshold in the code, the box shows the numeric EI with the neutral
        /// control colour. An afgemeld record before that uses the label string from
        /// GetLabelString. A record that is not afgemeld takes its label from the construction
        /// year. In the last two cases the colour is looked up from the label text.
        /// </summary>
        private void ToonWaardenPunt4() {
            chPunt4Details.Checked = (_wwsVelden.iWWS4_Details != 0);
            edWWS4_DubbelGlas.Text = _wwsVelden.dWWS4_DubbelGlasm2.ToString("N2");
            edWWS4_AantalWoningen.Text = _wwsVelden.iWWS4_AantalWoningen.ToString();
            chWWS4_Spouw.Checked = (_wwsVelden.iWWS4_SpouwIso != 0);
            chWWS4_Vloer.Checked = (_wwsVelden.iWWS4_VloerIso != 0);
            chWWS4_Dak.Checked = (_wwsVelden.iWWS4_DakIso != 0);
            chWWS4_Gevel.Checked = (_wwsVelden.iWWS4_GevelIso != 0);

            var bNewLabelRulesApply = (_wWoning.bIsAfgemeld &&
                                       (_wWoning.dtAfgemeldedatum.Year >= 2015 || _wWoning.dtAfgemeldeOpnamedatum.Year >= 2015));
            if (_wWoning.bIsAfgemeld) {
                if (bNewLabelRulesApply) {
                    edWWS4_EnergieLabel.Text = _wWoning.dAfgemeldeEI.ToString("N2");
                } else {
                    edWWS4_EnergieLabel.Text = _Data.GetLabelString(_wWoning.dAfgemeldeEI);
                }
                lblWWS4_EI_Bouwjaar.Text = _Data.Vertaling.strvgWwsTextEI(_wWoning.dAfgemeldeEI.ToString("N2"));
            }
            else {
                edWWS4_EnergieLabel.Text = GetBouwjaarLabel(_wWoning.iBouwjaar);
                lblWWS4_EI_Bouwjaar.Text = _Data.Vertaling.strvgWwsTextConstructionYear(_wWoning.iBouwjaar.ToString());
            }
            edWWS4_EnergieLabel.BackColor = bNewLabelRulesApply ? SystemColors.Control : _Data.GetLabelColor(edWWS4_EnergieLabel.Text);

            // The stored old total is shown before recomputing. HerberekenTotaalPunt4 only
            // overwrites it when details are checked, so without details the stored value stays.
            edWWS4_TotaalOud.Text = _wwsVelden.dWWS4_TotaalOud.ToString("N2");
            HerberekenTotaalPunt4();
        }

        /// <summary>
        /// Without details, the number of dwellings resets to 1 rather than 0, and the insulation
        /// flags are cleared. Both totals are read from their boxes, including the new total, which
        /// is always computed.
        /// </summary>
        private bool LeesWaardenPunt4() {
            var bRet = true;
            try {
                _wwsVelden.iWWS4_Details = chPunt4Details.Checked ? 1 : 0;
                if (chPunt4Details.Checked) {
                    HerberekenTotaalPunt4();
                    _wwsVelden.dWWS4_DubbelGlasm2 = StringToDouble(edWWS4_DubbelGlas.Text);
                    _wwsVelden.iWWS4_AantalWoningen = StringToInt(edWWS4_AantalWoningen.Text);
                    _wwsVelden.iWWS4_SpouwIso = chWWS4_Spouw.Checked ? 1 : 0;
                    _wwsVelden.iWWS4_VloerIso = chWWS4_Vloer.Checked ? 1 : 0;
                    _wwsVelden.iWWS4_DakIso = chWWS4_Dak.Checked ? 1 : 0;
                    _wwsVelden.iWWS4_GevelIso = chWWS4_Gevel.Checked ? 1 : 0;
                }
                else {
                    _wwsVelden.dWWS4_DubbelGlasm2 = 0;
                    _wwsVelden.iWWS4_AantalWoningen = 1;
                    _wwsVelden.iWWS4_SpouwIso = 0;
                    _wwsVelden.iWWS4_VloerIso = 0;
                    _wwsVelden.iWWS4_DakIso = 0;
                    _wwsVelden.iWWS4_GevelIso = 0;
                }
                _wwsVelden.dWWS4_TotaalOud = StringToDouble(edWWS4_TotaalOud.Text);
                _wwsVelden.dWWS4_TotaalNieuw = StringToDouble(edWWS4_TotaalNieuw.Text);
            }
            catch {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Only the old total follows the details switch. The new total is read-only at all times
        /// and keeps TotaalPunten_Changed, since it is always derived from the energy label.
        /// </summary>
        private void EnableDisablePunt4() {
            var bEnabled = chPunt4Details.Checked;
            edWWS4_DubbelGlas.Enabled = bEnabled;
            edWWS4_DubbelGlasPunten.Enabled = bEnabled;
            edWWS4_AantalWoningen.Enabled = bEnabled;
            chWWS4_Spouw.Enabled = bEnabled;
            chWWS4_Vloer.Enabled = bEnabled;
            chWWS4_Dak.Enabled = bEnabled;
            chWWS4_Gevel.Enabled = bEnabled;
            edWWS4_IsolatiePunten.Enabled = bEnabled;
            if (bEnabled) {
                edWWS4_TotaalOud.TextChanged -= TotaalPunten_Changed;
                edWWS4_TotaalOud.TextChanged += TotaalPunten_Changed;
                edWWS4_TotaalOud.Validated -= TotaalPunten_Validated;
            }
            else {
                edWWS4_TotaalOud.TextChanged -= TotaalPunten_Changed;
                edWWS4_TotaalOud.Validated -= TotaalPunten_Validated;
                edWWS4_TotaalOud.Validated += TotaalPunten_Validated;
            }

            edWWS4_TotaalOud.ReadOnly = bEnabled;
            edWWS4_TotaalNieuw.ReadOnly = true;
            // Removed first, so that however often this runs the handler is attached once.
            edWWS4_TotaalNieuw.TextChanged -= TotaalPunten_Changed;
            edWWS4_TotaalNieuw.TextChanged += TotaalPunten_Changed;
        }

        private void chPunt4Details_CheckedChanged(object sender, EventArgs e) {
            EnableDisablePunt4();
            if (chPunt4Details.Checked) {
                HerberekenTotaalPunt4();
            }
        }

        /// <summary>
        /// The old total is rebuilt only with details on. It is 0.4 per unit of double glazing,
        /// plus insulation points divided by the number of dwellings, capped at 15. For example, 10
        /// units of glazing give 4, and two insulation types adding 1 + 2 = 3 shared by 4 dwellings
        /// give 0.75, so the old total is 4.75. The count is only divided by when it is above 0, so
        /// an empty box leaves the points undivided.
        /// </summary>
        private void HerberekenTotaalPunt4() {
            double dOpp, dPunten, dAantal;
            var dTotaalOud = 0.0;
            var dTotaalNieuw = 0.0;

            if (chPunt4Details.Checked) {
                dOpp = StringToDouble(edWWS4_DubbelGlas.Text);
                dPunten = dOpp * 0.4;
                edWWS4_DubbelGlasPunten.Text = dPunten.ToString("N2");
                dTotaalOud += dPunten;

                dPunten = 0;
                dAantal = StringToDouble(edWWS4_AantalWoningen.Text);
                if (chWWS4_Spouw.Checked) {
                    dPunten += 1;
                }
                if (chWWS4_Vloer.Checked) {
                    dPunten += 2;
                }
                if (chWWS4_Dak.Checked) {
                    dPunten += 2;
                }
                if (chWWS4_Gevel.Checked) {
                    dPunten += 6;
                }
                if (dAantal > 0) {
                    dPunten /= dAantal;
                }
                edWWS4_IsolatiePunten.Text = dPunten.ToString("N2");
                dTotaalOud += dPunten;

                dTotaalOud = Min(15.0, dTotaalOud);
                edWWS4_TotaalOud.Text = dTotaalOud.ToString("N2");
            }

            // Bereken Nieuw:
            var bMeergezinsWoning = IsMeergezinswoning();
            var sEnergielabel = edWWS4_EnergieLabel.Text;
            if (sEnergielabel == "A++") {
                dTotaalNieuw = bMeergezinsWoning ? 40 : 44;
            } else if (sEnergielabel == "A+") {
                dTotaalNieuw = bMeergezinsWoning ? 36 : 40;
            } else if (sEnergielabel == "A") {
                dTotaalNieuw = bMeergezinsWoning ? 32 : 36;
            } else if (sEnergielabel == "B") {
                dTotaalNieuw = bMeergezinsWoning ? 28 : 32;
            } else if (sEnergielabel == "C") {
                dTotaalNieuw = bMeergezinsWoning ? 15 : 22;
            } else if (sEnergielabel == "D") {
                dTotaalNieuw = bMeergezinsWoning ? 11 : 14;
            } else if (sEnergielabel == "E") {
                dTotaalNieuw = bMeergezinsWoning ? 5 : 8;
            } else if (sEnergielabel == "F") {
                dTotaalNieuw = bMeergezinsWoning ? 1 : 4;
            } else {
                dTotaalNieuw = 0;
            }

            edWWS4_TotaalNieuw.Text = dTotaalNieuw.ToString("N2");
        }

        /// <summary>
        /// Normalises the area to N2 and recomputes. The insulation and dwelling-count controls
        /// have their own handlers.
        /// </summary>
        private void edWWS4_OppervlakteChanged(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var d = StringToDouble(edControl.Text);
            edControl.Text = d.ToString("N2");
            HerberekenTotaalPunt4();
        }

        /// <summary>
        /// The dwelling count is floored at 1, so blank, 0 or negative input becomes 1 before the
        /// recompute divides by it.
        /// </summary>
        private void edWWS4_AantalWoningen_Validated(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var i = Max(1, StringToInt(edControl.Text));
            edControl.Text = i.ToString();
            HerberekenTotaalPunt4();
        }

        private void chWWS4_Isolatie_CheckedChanged(object sender, EventArgs e) {
            HerberekenTotaalPunt4();
        }

        /// <summary>
        /// A manually entered old total is capped at 15, matching the cap in HerberekenTotaalPunt4,
        /// so 18.3 becomes 15.00. Validation is never cancelled, and there is no lower bound.
        /// </summary>
        private void edWWS4_TotaalOud_Validating(object sender, CancelEventArgs e) {
            var edControl = (TextBox)sender;
            var d = StringToDouble(edControl.Text);
            edControl.Text = Min(15.0, d).ToString("N2");
        }

        /// <summary>
        /// The counter-length combo is filled before ToonWaardenPunt5 checks the stored index
        /// against its item count.
        /// </summary>
        private void InitPunt5() {
            lblWWS5_Aanrecht.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS5_Aanrecht, _Data.Vertaling.strvgWwsToolTipSink);
            lblWWS5_ExtraKwal.Text += "*";
            ttWwsToolTip.SetToolTip(lblWWS5_ExtraKwal, _Data.Vertaling.strvgWwsToolTipExtraComfort);
            VulAanrechtCombo();
            ToonWaardenPunt5();
            EnableDisablePunt5();
        }

        /// <summary>
        /// A stored index at or beyond the item count falls back to the first entry. Setting
        /// SelectedIndex refreshes the counter points through cbWWS5_Aanrecht_SelectedIndexChanged
        /// when that handler is attached. The stored manual total is restored after the recompute,
        /// and only when details are off.
        /// </summary>
        private void ToonWaardenPunt5() {
            if (_wwsVelden.iWWS5_LengteAanrecht < cbWWS5_Aanrecht.Items.Count) {
                cbWWS5_Aanrecht.SelectedIndex = _wwsVelden.iWWS5_LengteAanrecht;
            }
            else {
                cbWWS5_Aanrecht.SelectedIndex = 0;
            }
            edWWS5_ExtraKwalPunten.Text = _wwsVelden.dWWS5_ExtraKwaliteit.ToString("N2");
            HerberekenTotaalPunt5();

            chPunt5Details.Checked = (_wwsVelden.iWWS5_Details != 0);
            if (!chPunt5Details.Checked) {
                edWWS5_Totaal.Text = _wwsVelden.dWWS5_Totaal.ToString("N2");
            }
        }

        /// <summary>
        /// The counter length is stored as the combo position. Without details, both the position
        /// and the extra points reset to 0, while the total is still read from its box.
        /// </summary>
        private bool LeesWaardenPunt5() {
            var bRet = true;
            try {
                _wwsVelden.iWWS5_Details = chPunt5Details.Checked ? 1 : 0;
                if (chPunt5Details.Checked) {
                    HerberekenTotaalPunt5();
                    _wwsVelden.iWWS5_LengteAanrecht = cbWWS5_Aanrecht.SelectedIndex;
                    _wwsVelden.dWWS5_ExtraKwaliteit = StringToDouble(edWWS5_ExtraKwalPunten.Text);
                }
                else {
                    _wwsVelden.iWWS5_LengteAanrecht = 0;
                    _wwsVelden.dWWS5_ExtraKwaliteit = 0;
                }
                _wwsVelden.dWWS5_Totaal = StringToDouble(edWWS5_Totaal.Text);
            }
            catch {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Same ownership switch as the other sections, covering the combo, its points box and the
        /// extra-quality box.
        /// </summary>
        private void EnableDisablePunt5() {
            var bEnabled = chPunt5Details.Checked;
            cbWWS5_Aanrecht.Enabled = bEnabled;
            edWWS5_AanrechtPunten.Enabled = bEnabled;
            edWWS5_ExtraKwalPunten.Enabled = bEnabled;
            edWWS5_Totaal.ReadOnly = bEnabled;
            if (bEnabled) {
                edWWS5_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS5_Totaal.TextChanged += TotaalPunten_Changed;
                edWWS5_Totaal.Validated -= TotaalPunten_Validated;
            }
            else {
                edWWS5_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS5_Totaal.Validated -= TotaalPunten_Validated;
                edWWS5_Totaal.Validated += TotaalPunten_Validated;
            }
        }

        /// <summary>
        /// The positions 0, 1 and 2 map to 0, 4 and 7 points. As with the boiler combo, saved data
        /// holds the position, so order matters.
        /// </summary>
        private void VulAanrechtCombo() {
            cbWWS5_Aanrecht.Items.Clear();
            cbWWS5_Aanrecht.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS5LengthSink_1m, 0));
            cbWWS5_Aanrecht.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS5LengthSink1_2m, 4));
            cbWWS5_Aanrecht.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS5LengthSink2_m, 7));
            cbWWS5_Aanrecht.DisplayMember = "Omschrijving";
        }

        private void chPunt5Details_CheckedChanged(object sender, EventArgs e) {
            EnableDisablePunt5();
            if (chPunt5Details.Checked) {
                HerberekenTotaalPunt5();
            }
        }

        /// <summary>
        /// The total is counter points plus extra points, for example 4 + 2.5 = 6.50. It reads both
        /// values back from their text boxes.
        /// </summary>
        private void HerberekenTotaalPunt5() {
            var d = 0.0;
            d += StringToDouble(edWWS5_AanrechtPunten.Text);
            d += StringToDouble(edWWS5_ExtraKwalPunten.Text);
            edWWS5_Totaal.Text = d.ToString("N2");
        }

        /// <summary>
        /// Extra points are capped at 7, so 9 becomes 7.00. There is no lower bound here.
        /// </summary>
        private void edWWS5_ExtraKwaliteit_Validated(object sender, EventArgs e) {
            var edControl = (TextBox)sender;
            var d = Min(7.0, StringToDouble(edControl.Text));
            edControl.Text = d.ToString("N2");
            HerberekenTotaalPunt5();
        }

        /// <summary>
        /// No selection gives 0 points. Otherwise the points of the chosen item are shown and the
        /// total is recomputed.
        /// </summary>
        private void cbWWS5_Aanrecht_SelectedIndexChanged(object sender, EventArgs e) {
            var dPunten = 0.0;
            if (cbWWS5_Aanrecht.SelectedIndex >= 0) {
                dPunten = ((WwsComboItem)cbWWS5_Aanrecht.SelectedItem).Punten;
            }
            edWWS5_AanrechtPunten.Text = dPunten.ToString("N2");
            HerberekenTotaalPunt5();
        }
	}
}
