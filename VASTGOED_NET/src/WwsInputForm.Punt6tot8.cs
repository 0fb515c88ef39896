/*
 * Loads, edits, recalculates and saves four point sections of a WinForms input form, using the
 * field record _wwsVelden as the shared state. Sections 6, 7 and 8 each have a details checkbox.
 * When it is checked, per-item inputs drive a read-only recalculated total. When it is unchecked,
 * the user types the total directly. Each Init method fills combos, then calls the ToonWaarden
 * method to copy stored values into the controls, then sets the enabled state. Each LeesWaarden
 * method writes the controls back into _wwsVelden and returns false if anything throws. Section 6a
 * converts a cost amount into a points total, and back again.
 */
namespace VASTGOED_NET
{
    using System.Windows.Forms;

    public partial class WwsInputForm : Form
    {
        /// <summary>
        /// Caps a typed total at 14 and reformats it to two decimals. For example, 15.3 becomes
        /// 14.00 and 9 becomes 9.00. There is no lower bound here.
        /// </summary>
        private void edWWS5_Totaal_Validated(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dWaarde = StringToDouble(tb.Text);
            dWaarde = System.Math.Min(14.00, dWaarde);
            tb.Text = dWaarde.ToString("N2");
        }

        private void InitPunt6()
        {
            // The asterisk marks the label as having a tooltip; the same pattern is used in
            // InitPunt7 and InitPunt8.
            lblWWS6_ExtraKwal.Text += "*";
            this.ttWwsToolTip.SetToolTip(this.lblWWS6_ExtraKwal, _Data.Vertaling.strvgWwsToolTipExtraComfort);
            // Values are shown before the enabled state is applied, so EnableDisablePunt6 sees the
            // details checkbox as loaded from _wwsVelden.
            ToonWaardenPunt6();
            EnableDisablePunt6();
        }

        private void ToonWaardenPunt6()
        {
            // The count boxes and the extra-quality box are filled first, because
            // HerberekenTotaalPunt6 reads them from the controls, not from _wwsVelden.
            edWWS6_Toilet.Text = _wwsVelden.iWWS6_Toilet.ToString();
            edWWS6_Wastafel.Text = _wwsVelden.iWWS6_WastafelEnz.ToString();
            edWWS6_Douche.Text = _wwsVelden.iWWS6_Douche.ToString();
            edWWS6_Bad.Text = _wwsVelden.iWWS6_Bad.ToString();
            edWWS6_BadDouche.Text = _wwsVelden.iWWS6_BadDouche.ToString();
            edWWS6_ExtraKwalPunten.Text = _wwsVelden.dWWS6_ExtraKwaliteit.ToString("N2");
            // This computes a total from the detail fields. The next lines replace it with the
            // stored total when the section is in manual mode, so a manually entered total
            // survives reloading.
            HerberekenTotaalPunt6();
            chPunt6Details.Checked = (_wwsVelden.iWWS6_Details != 0);
            if (!chPunt6Details.Checked) edWWS6_Totaal.Text = _wwsVelden.dWWS6_Totaal.ToString("N2");
        }

        /// <summary>
        /// Saves section 6 into _wwsVelden. In detail mode it recomputes first so the saved total
        /// matches the counts. In manual mode the counts and extra quality are stored as zero. Only
        /// the total box is kept in both modes.
        /// </summary>
        private bool LeesWaardenPunt6()
        {
            bool bRet = true;
            try
            {
                // Details is stored as the integer flag 1 or 0, and ToonWaardenPunt6 reads any
                // nonzero value as checked.
                _wwsVelden.iWWS6_Details = (chPunt6Details.Checked) ? 1 : 0;
                if (chPunt6Details.Checked)
                {
                    HerberekenTotaalPunt6();
                    _wwsVelden.iWWS6_Toilet = StringToInt(edWWS6_Toilet.Text);
                    _wwsVelden.iWWS6_WastafelEnz = StringToInt(edWWS6_Wastafel.Text);
                    _wwsVelden.iWWS6_Douche = StringToInt(edWWS6_Douche.Text);
                    _wwsVelden.iWWS6_Bad = StringToInt(edWWS6_Bad.Text);
                    _wwsVelden.iWWS6_BadDouche = StringToInt(edWWS6_BadDouche.Text);
                    _wwsVelden.dWWS6_ExtraKwaliteit = StringToDouble(edWWS6_ExtraKwalPunten.Text);
                }
                else
                {
                    _wwsVelden.iWWS6_Toilet = 0;
                    _wwsVelden.iWWS6_WastafelEnz = 0;
                    _wwsVelden.iWWS6_Douche = 0;
                    _wwsVelden.iWWS6_Bad = 0;
                    _wwsVelden.iWWS6_BadDouche = 0;
                    _wwsVelden.dWWS6_ExtraKwaliteit = 0;
                }
                // Read after the branch. In detail mode it holds the value just recomputed, and in
                // manual mode it holds what the user typed.
                _wwsVelden.dWWS6_Totaal = StringToDouble(edWWS6_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return (bRet);
        }

        /// <summary>
        /// In detail mode the total is read-only and recalculated, and its TextChanged is routed to
        /// TotaalPunten_Changed. In manual mode the total can be edited and is checked on Validated
        /// instead. The handlers are moved on every call, each removed before it is added, so each
        /// is attached at most once.
        /// </summary>
        private void EnableDisablePunt6()
        {
            // Only the count and point boxes are disabled. The total box stays enabled but becomes
            // read-only in detail mode, so its value can still be seen and selected.
            bool bEnabled = chPunt6Details.Checked;
            edWWS6_Toilet.Enabled = bEnabled;
            edWWS6_ToiletPunten.Enabled = bEnabled;
            edWWS6_Wastafel.Enabled = bEnabled;
            edWWS6_WastafelPunten.Enabled = bEnabled;
            edWWS6_Douche.Enabled = bEnabled;
            edWWS6_DouchePunten.Enabled = bEnabled;
            edWWS6_Bad.Enabled = bEnabled;
            edWWS6_BadPunten.Enabled = bEnabled;
            edWWS6_BadDouche.Enabled = bEnabled;
            edWWS6_BadDouchePunten.Enabled = bEnabled;
            edWWS6_ExtraKwalPunten.Enabled = bEnabled;
            edWWS6_Totaal.ReadOnly = bEnabled;
            if (bEnabled)
            {
                edWWS6_Totaal.TextChanged -= new System.EventHandler(this.TotaalPunten_Changed);
                edWWS6_Totaal.TextChanged += new System.EventHandler(this.TotaalPunten_Changed);
                edWWS6_Totaal.Validated -= new System.EventHandler(this.TotaalPunten_Validated);
            }
            else
            {
                edWWS6_Totaal.TextChanged -= new System.EventHandler(this.TotaalPunten_Changed);
                edWWS6_Totaal.Validated -= new System.EventHandler(this.TotaalPunten_Validated);
                edWWS6_Totaal.Validated += new System.EventHandler(this.TotaalPunten_Validated);
            }
        }

        /// <summary>
        /// Switching to detail mode overwrites the total with the computed value. Switching back to
        /// manual leaves the last shown total in place as the starting point for editing.
        /// </summary>
        private void chPunt6Details_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisablePunt6();
            if (chPunt6Details.Checked) HerberekenTotaalPunt6();
        }

        /// <summary>
        /// Multiplies each count by a fixed weight per item (3, 1, 4, 6, 7) and writes each product
        /// to its points box. It then adds the extra-quality points and writes the sum to the
        /// total. For example, 1 toilet, 2 washbasins, 1 shower, no bath, no bath-with-shower and
        /// 1.5 extra gives 3 + 2 + 4 + 0 + 0 + 1.5 = 10.50. Nothing caps the total here.
        /// </summary>
        private void HerberekenTotaalPunt6()
        {
            double dWaarde;
            double dTotaal = 0;

            dWaarde = StringToDouble(edWWS6_Toilet.Text) * 3;
            edWWS6_ToiletPunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            dWaarde = StringToDouble(edWWS6_Wastafel.Text) * 1;
            edWWS6_WastafelPunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            dWaarde = StringToDouble(edWWS6_Douche.Text) * 4;
            edWWS6_DouchePunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            dWaarde = StringToDouble(edWWS6_Bad.Text) * 6;
            edWWS6_BadPunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            dWaarde = StringToDouble(edWWS6_BadDouche.Text) * 7;
            edWWS6_BadDouchePunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            dTotaal += StringToDouble(edWWS6_ExtraKwalPunten.Text);
            edWWS6_Totaal.Text = dTotaal.ToString("N2");
        }

        /// <summary>
        /// Rewrites the box as the parsed integer so the count box always shows a whole number,
        /// then refreshes all per-item points and the total.
        /// </summary>
        private void edWWS6_AantalChanged(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            int iWaarde = StringToInt(tb.Text);
            tb.Text = iWaarde.ToString();
            HerberekenTotaalPunt6();
        }

        /// <summary>
        /// Caps the extra-quality points at 7 before recomputing. For example, 9.25 becomes 7.00
        /// and adds 7 to the section total.
        /// </summary>
        private void edWWS6_ExtraKwaliteit_Validated(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dWaarde = StringToDouble(tb.Text);
            dWaarde = System.Math.Min(7, dWaarde);
            tb.Text = dWaarde.ToString("N2");
            HerberekenTotaalPunt6();
        }

        /// <summary>
        /// The TextChanged handler is added once here and never removed in this file, unlike the
        /// add and remove pairs used for sections 6 and 7.
        /// </summary>
        private void InitPunt6a()
        {
            edWWS6a_Totaal.TextChanged += new System.EventHandler(this.TotaalPunten_Changed);
            ToonWaardenPunt6a();
        }

        private void ToonWaardenPunt6a()
        {
            edWWS6a_Kosten.Text = _wwsVelden.dWWS6a_Kosten.ToString("N2");
            HerberekenTotaalPunt6a();
        }

        /// <summary>
        /// Recomputes the total from the cost box first, so the stored total always matches the
        /// stored cost rather than a hand-edited total.
        /// </summary>
        private bool LeesWaardenPunt6a()
        {
            bool bRet = true;
            try
            {
                HerberekenTotaalPunt6a();
                _wwsVelden.dWWS6a_Kosten = StringToDouble(edWWS6a_Kosten.Text);
                _wwsVelden.dWWS6a_Totaal = StringToDouble(edWWS6a_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return (bRet);
        }
        /// <summary>
        /// The total is the cost divided by 226.89 and rounded for display only. For example,
        /// 453.78 becomes 2.00.
        /// </summary>
        private void HerberekenTotaalPunt6a()
        {
            double dKostenInvoer = StringToDouble(edWWS6a_Kosten.Text);
            edWWS6a_Totaal.Text = (dKostenInvoer / 226.89).ToString("N2");
        }

        /// <summary>
        /// Normalises the cost text to two decimals and then derives the total from it.
        /// </summary>
        private void edWWS6a_KostenChanged(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dWaarde = StringToDouble(tb.Text);
            tb.Text = dWaarde.ToString("N2");
            HerberekenTotaalPunt6a();
        }

        /// <summary>
        /// This is the inverse of HerberekenTotaalPunt6a: the cost is the total times 226.89. For
        /// example, a total of 2.00 sets the cost to 453.78.
        /// </summary>
        private void edWWS6a_TotaalChanged(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dWaarde = StringToDouble(tb.Text);
            tb.Text = dWaarde.ToString("N2");
            edWWS6a_Kosten.Text = (dWaarde * 226.89).ToString("N2");
        }

        /// <summary>
        /// Combos must be filled before ToonWaardenPunt7 runs, because it selects by index and
        /// reads the points of the selected item.
        /// </summary>
        private void InitPunt7()
        {
            chWWS7_Carport.Text += "*";
            this.ttWwsToolTip.SetToolTip(this.chWWS7_Carport, _Data.Vertaling.strvgWwsToolTipCarport);

            lblWWS7_Opp.Text += "*";
            this.ttWwsToolTip.SetToolTip(this.lblWWS7_Opp, _Data.Vertaling.strvgWwsToolTipAreaText);

            lblWWS7_AantalWoningen.Text += "*";
            this.ttWwsToolTip.SetToolTip(this.lblWWS7_AantalWoningen, _Data.Vertaling.strvgWwsToolTipNumberHouses);

            this.ttWwsToolTip.SetToolTip(this.edWWS7_Opp, _Data.Vertaling.strvgWwsToolTipAreaField);
            VulBuitenruimteCombo();
            ToonWaardenPunt7();
            EnableDisablePunt7();
        }

        /// <summary>
        /// The item order is fixed, because other methods test the positions directly. Index 4 is
        /// the open-ended largest private area, whose points grow with the entered area. Index 5 is
        /// a shared area, whose points are split over the number of homes. The second argument is
        /// the base points for each choice.
        /// </summary>
        private void VulBuitenruimteCombo()
        {
            cbWWS7_Opp.Items.Clear();
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7PrivateArea_25m, 2));
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7PrivateArea25_50m, 4));
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7PrivateArea50_75m, 6));
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7PrivateArea75_100m, 8));
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7PrivateArea100_m, 10));
            cbWWS7_Opp.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS7CommonPrivateArea, 0));
            cbWWS7_Opp.DisplayMember = "Omschrijving";
        }

        private void ToonWaardenPunt7()
        {
            chWWS7_GeenBuiten.Checked = (_wwsVelden.iWWS7_GeenPriveBuiten != 0);
            // A stored index beyond the list falls back to the first item rather than throwing.
            if (_wwsVelden.iWWS7_OppervlaktePriveBuiten < cbWWS7_Opp.Items.Count) cbWWS7_Opp.SelectedIndex = _wwsVelden.iWWS7_OppervlaktePriveBuiten; else cbWWS7_Opp.SelectedIndex = 0;
            // The area box is only loaded for the two choices that use a typed area. For the other
            // choices its text is left as it was.
            if (cbWWS7_Opp.SelectedIndex == 4) edWWS7_Opp.Text = _wwsVelden.dWWS7_Oppervlakte100m2Plus.ToString("N2");
            else if (cbWWS7_Opp.SelectedIndex == 5) edWWS7_Opp.Text = _wwsVelden.dWWS7_OppervlakteGemBuitenRuimte.ToString("N2");
            chWWS7_Carport.Checked = (_wwsVelden.iWWS7_Carport != 0);
            edWWS7_AantalWoningen.Text = _wwsVelden.iWWS7_AantalWoningen.ToString();
            // The area points must exist before the total is computed.
            // BerekenOppervlaktePuntenPunt7 ends by calling HerberekenTotaalPunt7, and the manual
            // total may then overwrite it.
            BerekenOppervlaktePuntenPunt7();
            chPunt7Details.Checked = (_wwsVelden.iWWS7_Details != 0);
            if (!chPunt7Details.Checked) edWWS7_Totaal.Text = _wwsVelden.dWWS7_Totaal.ToString("N2");
        }

        /// <summary>
        /// Saves section 7. In detail mode it stores the checkbox flags, the combo index and the
        /// typed area. The area goes into whichever of the two area fields matches index 4 or 5,
        /// and the other field is zeroed. For indices 0 to 3 neither area field is changed. In
        /// manual mode the fields are reset, with the number of homes reset to 1 rather than 0.
        /// </summary>
        private bool LeesWaardenPunt7()
        {
            bool bRet = true;
            try
            {
                _wwsVelden.iWWS7_Details = (chPunt7Details.Checked) ? 1 : 0;
                if (chPunt7Details.Checked)
                {
                    HerberekenTotaalPunt7();
                    _wwsVelden.iWWS7_GeenPriveBuiten = (chWWS7_GeenBuiten.Checked) ? 1 : 0;
                    _wwsVelden.iWWS7_OppervlaktePriveBuiten = cbWWS7_Opp.SelectedIndex;
                    if (cbWWS7_Opp.SelectedIndex == 4)
                    {
                        _wwsVelden.dWWS7_Oppervlakte100m2Plus = StringToDouble(edWWS7_Opp.Text);
                        _wwsVelden.dWWS7_OppervlakteGemBuitenRuimte = 0;
                    }
                    else if (cbWWS7_Opp.SelectedIndex == 5)
                    {
                        _wwsVelden.dWWS7_OppervlakteGemBuitenRuimte = StringToDouble(edWWS7_Opp.Text);
                        _wwsVelden.dWWS7_Oppervlakte100m2Plus = 0;
                    }
                    _wwsVelden.iWWS7_Carport = (chWWS7_Carport.Checked) ? 1 : 0;
                    _wwsVelden.iWWS7_AantalWoningen = StringToInt(edWWS7_AantalWoningen.Text);
                }
                else
                {
                    _wwsVelden.iWWS7_GeenPriveBuiten = 0;
                    _wwsVelden.iWWS7_OppervlaktePriveBuiten = 0;
                    _wwsVelden.dWWS7_Oppervlakte100m2Plus = 0;
                    _wwsVelden.dWWS7_OppervlakteGemBuitenRuimte = 0;
                    _wwsVelden.iWWS7_Carport = 0;
                    _wwsVelden.iWWS7_AantalWoningen = 1;
                }
                _wwsVelden.dWWS7_Totaal = StringToDouble(edWWS7_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return (bRet);
        }

        /// <summary>
        /// The three area controls are disabled whenever the no-outdoor-space box is checked. The
        /// total box and its handlers follow the same detail versus manual switch as section 6.
        /// </summary>
        private void EnableDisablePunt7()
        {
            bool bEnabled = chPunt7Details.Checked;
            lblUitlegPunt7.Visible = bEnabled;
            chWWS7_GeenBuiten.Enabled = bEnabled;
            edWWS7_GeenBuitenPunten.Enabled = bEnabled;
            cbWWS7_Opp.Enabled = bEnabled && !chWWS7_GeenBuiten.Checked;
            edWWS7_Opp.Enabled = bEnabled && !chWWS7_GeenBuiten.Checked;
            lblWWS7_OppM2.Enabled = edWWS7_Opp.Enabled;
            edWWS7_OppPunten.Enabled = bEnabled && !chWWS7_GeenBuiten.Checked;
            chWWS7_Carport.Enabled = bEnabled;
            edWWS7_CarportPunten.Enabled = bEnabled;
            edWWS7_Totaal.ReadOnly = bEnabled;
            // Visibility depends only on the combo index, not on the details checkbox. It is
            // refreshed here so the area and number-of-homes boxes match the selection after any
            // mode change.
            ShowHidePunt7();
            if (bEnabled)
            {
                edWWS7_Totaal.TextChanged -= new System.EventHandler(this.TotaalPunten_Changed);
                edWWS7_Totaal.TextChanged += new System.EventHandler(this.TotaalPunten_Changed);
                edWWS7_Totaal.Validated -= new System.EventHandler(this.TotaalPunten_Validated);
            }
            else
            {
                edWWS7_Totaal.TextChanged -= new System.EventHandler(this.TotaalPunten_Changed);
                edWWS7_Totaal.Validated -= new System.EventHandler(this.TotaalPunten_Validated);
                edWWS7_Totaal.Validated += new System.EventHandler(this.TotaalPunten_Validated);
            }
        }

        /// <summary>
        /// The area box is shown for index 4 and index 5, because both need a typed area. The
        /// number-of-homes box is shown only for the shared area at index 5.
        /// </summary>
        private void ShowHidePunt7()
        {
            edWWS7_Opp.Visible = (cbWWS7_Opp.SelectedIndex >= 4);
            lblWWS7_OppM2.Visible = edWWS7_Opp.Visible;
            edWWS7_AantalWoningen.Visible = (cbWWS7_Opp.SelectedIndex == 5);
            lblWWS7_AantalWoningen.Visible = (cbWWS7_Opp.SelectedIndex == 5);
        }

        private void chPunt7Details_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisablePunt7();
            if (chPunt7Details.Checked) HerberekenTotaalPunt7();
        }

        /// <summary>
        /// With no outdoor space the area part is -5 and the area points are ignored. Otherwise the
        /// area points box supplies that part. The area part is capped at 15 before the carport's 2
        /// points are added, so the total is at most 17. For example, area points 14 plus a carport
        /// gives 16.00. No outdoor space plus a carport gives -3.00.
        /// </summary>
        private void HerberekenTotaalPunt7()
        {
            double dWaarde;
            double dTotaal = 0;
            if (chWWS7_GeenBuiten.Checked)
            {
                dWaarde = -5;
                dTotaal += dWaarde;
            }
            else
            {
                dWaarde = 0;
                dTotaal += StringToDouble(edWWS7_OppPunten.Text);
            }
            // At this point dWaarde holds -5 or 0, so the no-outdoor points box shows 0.00
            // whenever outdoor space exists.
            edWWS7_GeenBuitenPunten.Text = dWaarde.ToString("N2");
            dTotaal = System.Math.Min(15, dTotaal);
            if (chWWS7_Carport.Checked)
            {
                dWaarde = 2;
            }
            else
            {
                dWaarde = 0;
            }
            edWWS7_CarportPunten.Text = dWaarde.ToString("N2");
            dTotaal += dWaarde;
            edWWS7_Totaal.Text = dTotaal.ToString("N2");
        }

        /// <summary>
        /// Starts from the base points of the selected area choice. For index 4 it adds 2 points
        /// per full 25 square metres above 100, after rounding the area to whole metres. For
        /// example, 160 gives 10 + (60 / 25 = 2) * 2 = 14. For index 5 it adds 2 points per 25
        /// square metres, then divides by the number of homes when that number is positive. For
        /// example, 50 square metres shared by 4 homes gives 4 / 4 = 1.00. The result is capped at
        /// 15. For example, 260 square metres would give 22 and becomes 15.
        /// </summary>
        private void BerekenOppervlaktePuntenPunt7()
        {
            double dOpp = StringToDouble(edWWS7_Opp.Text);
            double dPunt = 0;
            if (cbWWS7_Opp.SelectedIndex >= 0)
            {
                dPunt = ((WwsComboItem)cbWWS7_Opp.SelectedItem).Punten;
                if (cbWWS7_Opp.SelectedIndex == 4)
                {
                    // The integer division discards partial steps. For example, 124 square metres
                    // gives 24 / 25 = 0 extra points.
                    int iDeel = ((int)System.Math.Round(dOpp, 0)) - 100;
                    int iPunt;
                    iPunt = (iDeel / 25);
                    iPunt *= 2;
                    dPunt += iPunt;
                }
                else if (cbWWS7_Opp.SelectedIndex == 5)
                {
                    double dAantalWoningen = StringToDouble(edWWS7_AantalWoningen.Text);
                    dPunt += (dOpp * 2.00) / 25.00;
                    if ((dAantalWoningen>0))
                    {
                        dPunt /= dAantalWoningen;
                    }
                }
                dPunt = System.Math.Min(15, dPunt);
                edWWS7_OppPunten.Text = dPunt.ToString("N2");
            }
            // This runs even with no selection, so the total is refreshed from whatever the area
            // points box already shows.
            HerberekenTotaalPunt7();
        }

        /// <summary>
        /// For the open-ended choice, an area below 100 cancels validation and keeps focus in the
        /// box. For all other choices any value is accepted.
        /// </summary>
        private void edWWS7_Opp_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (cbWWS7_Opp.SelectedIndex == 4)
            {
                TextBox tb = ((TextBox)sender);
                double dOpp = StringToDouble(tb.Text);
                if (dOpp < 100.00) e.Cancel = true;
            }
        }

        /// <summary>
        /// Normalises the area to two decimals and then recomputes the area points, which in turn
        /// recompute the section total.
        /// </summary>
        private void edWWS7_OppervlakteValidated(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dOpp = StringToDouble(tb.Text);
            tb.Text = dOpp.ToString("N2");
            BerekenOppervlaktePuntenPunt7();
        }

        /// <summary>
        /// The visibility update runs before the point calculation so the boxes the calculation
        /// reads are the ones shown for the new choice.
        /// </summary>
        private void cbWWS7_Buitenruimte_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ShowHidePunt7();
            BerekenOppervlaktePuntenPunt7();
        }

        /// <summary>
        /// Re-runs the enable logic, because the no-outdoor-space state decides whether the area
        /// controls are enabled, and then recomputes the total.
        /// </summary>
        private void chWWS7_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisablePunt7();
            HerberekenTotaalPunt7();
        }

        /// <summary>
        /// The number of homes is forced to at least 1. For example, 0 or -3 becomes 1, so the
        /// shared-area division always has a positive divisor after this handler.
        /// </summary>
        private void edWWS7_AantalWoningen_Validated(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            int iVal = System.Math.Max(1, StringToInt(tb.Text));
            tb.Text = iVal.ToString();
            BerekenOppervlaktePuntenPunt7();
        }

        /// <summary>
        /// Caps a typed section 7 total at 17, the highest value HerberekenTotaalPunt7 can produce.
        /// </summary>
        private void edWWS7_Totaal_Validated(object sender, System.EventArgs e)
        {
            TextBox tb = ((TextBox)sender);
            double dWaarde = StringToDouble(tb.Text);
            dWaarde = System.Math.Min(17, dWaarde);
            tb.Text = dWaarde.ToString("N2");
        }

        /// <summary>
        /// Fills the three combos in order, so that ToonWaardenPunt8 can select by index in each of
        /// them.
        /// </summary>
        private void InitPunt8()
        {
            lblWWS8_TypeWoning.Text += "*";
            this.ttWwsToolTip.SetToolTip(this.lblWWS8_TypeWoning, _Data.Vertaling.strvgWwsToolTipHouseType);
            VulWoningTypeCombo();
            VulEPAWoningTypeCombo(); // Upon opening form
            VulEPAWoningSubTypeCombo(); // Upon opening form
            ToonWaardenPunt8();
            EnableDisablePunt8();
        }

        /// <summary>
        /// All three house types carry 0 points. The points in this section come from the subtype
        /// list that VulWoningSubTypeCombo builds for the selected type.
        /// </summary>
        private void VulWoningTypeCombo()
        {
            cbWWS8_TypeWoning.Items.Clear();
            cbWWS8_TypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseTypeSingle, 0));
            cbWWS8_TypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseTypeMulti, 0));
            cbWWS8_TypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseTypeDuplex, 0));

            cbWWS8_TypeWoning.DisplayMember = "Omschrijving";
        }

        /// <summary>
        /// Rebuilds the subtype list for the selected house type and restores that type's own
        /// stored subtype index. An out-of-range index falls back to the first item. Each type
        /// keeps its subtype in a separate field, so switching types does not lose the others'
        /// choices. Any other type index, including -1, leaves the list empty.
        /// </summary>
        private void VulWoningSubTypeCombo()
        {
            cbWWS8_SubTypeWoning.Items.Clear();

            switch (cbWWS8_TypeWoning.SelectedIndex)
            {
                case 0:
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeSingleFree, 17));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeSingleCorner, 15));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeSingleMiddle, 12));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeSingleEnd, 12));
                    if (_wwsVelden.iWWS8_SubTypeEengezinsWoning < cbWWS8_SubTypeWoning.Items.Count) cbWWS8_SubTypeWoning.SelectedIndex = _wwsVelden.iWWS8_SubTypeEengezinsWoning; else cbWWS8_SubTypeWoning.SelectedIndex = 0;
                    // Only single-family subtypes get a tooltip. The other cases set it to an
                    // empty string, which replaces the text left by an earlier single-family
                    // selection.
                    this.ttWwsToolTip.SetToolTip(this.cbWWS8_SubTypeWoning, _Data.Vertaling.strvgHouseValToolTipHouseSubTypeSingle);
                    break;
                case 1:
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMultiGnd, 6));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti1stElev, 5));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti2ndElev, 4));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti3rdElev, 4));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti1stNoElev, 3));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti2ndNoElev, 1));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeMulti3rdNoElev, 0));
                    if (_wwsVelden.iWWS8_SubTypeMeergezinsWoning < cbWWS8_SubTypeWoning.Items.Count) cbWWS8_SubTypeWoning.SelectedIndex = _wwsVelden.iWWS8_SubTypeMeergezinsWoning; else cbWWS8_SubTypeWoning.SelectedIndex = 0;
                    this.ttWwsToolTip.SetToolTip(this.cbWWS8_SubTypeWoning, "");
                    break;
                case 2:
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeDuplexLower, 4));
                    cbWWS8_SubTypeWoning.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWS8HouseSubTypeDuplexUpper, 1));
                    if (_wwsVelden.iWWS8_SubTypeDuplexWoning < cbWWS8_SubTypeWoning.Items.Count) cbWWS8_SubTypeWoning.SelectedIndex = _wwsVelden.iWWS8_SubTypeDuplexWoning; else cbWWS8_SubTypeWoning.SelectedIndex = 0;
                    this.ttWwsToolTip.SetToolTip(this.cbWWS8_SubTypeWoning, "");
                    break;
            }
            cbWWS8_SubTypeWoning.DisplayMember = "Omschrijving";
        }

        /// <summary>
        /// The item positions matter: HeeftSubtypeEPA and IsMeergezinsEPA classify by index, not by
        /// text.
        /// </summary>
        private void VulEPAWoningTypeCombo() // Upon opening form
        {
            cbWWS8_TypeWoningEPA.Items.Clear();
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeTown, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeCorner, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeDetached, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeGalery, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypePorch, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeMaisonette, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeFlat, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseType2in1Hood, 0));
            cbWWS8_TypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseTypeNotIndependant, 0));

            cbWWS8_TypeWoningEPA.DisplayMember = "Omschrijving";
        }

        private void VulEPAWoningSubTypeCombo() // Upon opening form
        {
            cbWWS8_SubtypeWoningEPA.Items.Clear();
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeMidBetween, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeMidFloor, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeMidRoof, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeCornBetween, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeCornFloor, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeCornRoof, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeMidRoofFloor, 0));
            cbWWS8_SubtypeWoningEPA.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboHouseSubTypeCornRoofFloor, 0));

            cbWWS8_SubtypeWoningEPA.DisplayMember = "Omschrijving";
        }

        /// <summary>
        /// The two EPA combos are set from _wWoning, not from _wwsVelden. In manual mode the WWS
        /// house type is derived from them: 1 when IsMeergezinsEPA holds, otherwise 0. The total is
        /// recomputed and then, in manual mode, replaced by the stored total, as in sections 6 and
        /// 7.
        /// </summary>
        private void ToonWaardenPunt8()
        {
            chPunt8Details.Checked = (_wwsVelden.iWWS8_Details != 0);
            cbWWS8_TypeWoningEPA.SelectedIndex = _wWoning.iWoningType;
            cbWWS8_SubtypeWoningEPA.SelectedIndex = _wWoning.iWoningSubtype;
            if (!chPunt8Details.Checked)
            {
                if (IsMeergezinsEPA())
                    _wwsVelden.iWWS8_TypeWoning = 1;
                else
                    _wwsVelden.iWWS8_TypeWoning = 0;
            }
            if (_wwsVelden.iWWS8_TypeWoning < cbWWS8_TypeWoning.Items.Count) cbWWS8_TypeWoning.SelectedIndex = _wwsVelden.iWWS8_TypeWoning; else cbWWS8_TypeWoning.SelectedIndex = 0;

            chWWS8_Lift.Checked = (_wwsVelden.iWWS8_SubTypeMeergezinLiftMax16 != 0);
            HerberekenTotaalPunt8();
            if (!chPunt8Details.Checked) edWWS8_Totaal.Text = _wwsVelden.dWWS8_Totaal.ToString("N2");
        }

        /// <summary>
        /// Saves section 8. In detail mode only the subtype field of the selected house type keeps
        /// the combo index, and the other two subtype fields are zeroed. The lift flag is stored
        /// only for type 1 and zeroed otherwise. In manual mode all type fields are reset to 0, and
        /// only the typed total is kept.
        /// </summary>
        private bool LeesWaardenPunt8()
        {
            bool bRet = true;
            try
            {
                _wwsVelden.iWWS8_Details = (chPunt8Details.Checked) ? 1 : 0;
                if (chPunt8Details.Checked)
                {
                    HerberekenTotaalPunt8();
                    _wwsVelden.iWWS8_TypeWoning = cbWWS8_TypeWoning.SelectedIndex;
                    switch (cbWWS8_TypeWoning.SelectedIndex)
                    {
                        case 0:
                            _wwsVelden.iWWS8_SubTypeEengezinsWoning = cbWWS8_SubTypeWoning.SelectedIndex;
                            _wwsVelden.iWWS8_SubTypeMeergezinsWoning = 0;
                            _wwsVelden.iWWS8_SubTypeDuplexWoning = 0;
                            _wwsVelden.iWWS8_SubTypeMeergezinLiftMax16 = 0;
                            break;
                        case 1:
                            _wwsVelden.iWWS8_SubTypeMeergezinsWoning = cbWWS8_SubTypeWoning.SelectedIndex;
                            _wwsVelden.iWWS8_SubTypeEengezinsWoning = 0;
                            _wwsVelden.iWWS8_SubTypeDuplexWoning = 0;
                            _wwsVelden.iWWS8_SubTypeMeergezinLiftMax16 = (chWWS8_Lift.Checked) ? 1 : 0;
                            break;
                        case 2:
                            _wwsVelden.iWWS8_SubTypeDuplexWoning = cbWWS8_SubTypeWoning.SelectedIndex;
                            _wwsVelden.iWWS8_SubTypeEengezinsWoning = 0;
                            _wwsVelden.iWWS8_SubTypeMeergezinsWoning = 0;
                            _wwsVelden.iWWS8_SubTypeMeergezinLiftMax16 = 0;
                            break;
                    }
                }
                else
                {
                    _wwsVelden.iWWS8_TypeWoning = 0;
                    _wwsVelden.iWWS8_SubTypeEengezinsWoning = 0;
                    _wwsVelden.iWWS8_SubTypeMeergezinsWoning = 0;
                    _wwsVelden.iWWS8_SubTypeDuplexWoning = 0;
                    _wwsVelden.iWWS8_SubTypeMeergezinLiftMax16 = 0;
                }
                _wwsVelden.dWWS8_Totaal = StringToDouble(edWWS8_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return (bRet);
        }
        /// <summary>
        /// True for EPA type positions 3 to 6 inclusive. For example, index 5 gives true, and 2 or
        /// 7 give false.
        /// </summary>
        private bool HeeftSubtypeEPA()
        {
            return (cbWWS8_TypeWoningEPA.SelectedIndex >= 3 &&
                    cbWWS8_TypeWoningEPA.SelectedIndex <= 6);
        }

        /// <summary>
        /// True for EPA type positions 3 and above except 7, that is 3, 4, 5, 6 and 8. For example,
        /// index 8 gives true, and 2 or 7 give false. With no selection (-1) it gives false.
        /// </summary>
        private bool IsMeergezinsEPA()
        {
            return (cbWWS8_TypeWoningEPA.SelectedIndex >= 3 &&
                    cbWWS8_TypeWoningEPA.SelectedIndex != 7);
        }

        /// <summary>
        /// Detail mode uses the WWS type combo, where any index above 0 counts. Manual mode falls
        /// back to the EPA classification, because the WWS type combo is then only derived from it.
        /// </summary>
        private bool IsMeergezinswoning()
        {
            if (chPunt8Details.Checked)
            {
                return (cbWWS8_TypeWoning.SelectedIndex > 0);
            }
            else
            {
                return IsMeergezinsEPA();
            }
        }


        /// <summary>
        /// True only for WWS type 1 with a subtype in positions 1 to 3 of its list, the three
        /// entries worth 5, 4 and 4 points. The lift checkbox is not consulted here.
        /// </summary>
        private bool WoningHeeftLift()
        {
            return (cbWWS8_TypeWoning.SelectedIndex == 1 &&
                cbWWS8_SubTypeWoning.SelectedIndex >= 1 &&
                cbWWS8_SubTypeWoning.SelectedIndex <= 3);
        }
    }
}
