/*
 * Manages sections 8 to 12 of a points-entry form. Section 8's total comes from the selected
 * sub-type item plus optional lift points, or is typed by hand; sections 9 and 10 are typed totals
 * capped during validation. Every section total is copied into old/new summary columns, where
 * sections 1–9 are added and section 10 is subtracted. The end totals flow into section 12, which
 * applies a 1.35 factor for a service flat. From there they are rounded and passed to
 * _Data.BepaalMaxHuur. Event handlers are attached and detached at runtime, so a change re-runs
 * the summary either on each edit or only after validation.
 */
using System;
using System.Windows.Forms;

namespace VASTGOED_NET
{
    public partial class WwsInputForm : Form
    {
        /// <summary>
        /// The details checkbox switches section 8 between computed mode (checked: inputs enabled,
        /// total read-only) and manual mode (unchecked: total editable, inputs disabled).
        /// </summary>
        private void EnableDisablePunt8()
        {
            bool bAanpassen = chPunt8Details.Checked;
            cbWWS8_TypeWoning.Enabled = bAanpassen;
            cbWWS8_SubTypeWoning.Enabled = bAanpassen;
            edWWS8_TypeWoningPunten.Enabled = bAanpassen;
            chWWS8_Lift.Enabled = bAanpassen;
            edWWS8_LiftPunten.Enabled = bAanpassen;
            chWWS8_Lift.Visible = WoningHeeftLift();
            edWWS8_LiftPunten.Visible = chWWS8_Lift.Visible;
            edWWS8_Totaal.ReadOnly = bAanpassen;
            cbWWS8_SubtypeWoningEPA.Visible = HeeftSubtypeEPA();
            // The label is shown when exactly one of two conditions holds: type index 1 is chosen,
            // or IsMeergezinsEPA is true. This acts as an exclusive-or, so it shows when the
            // chosen type and that check disagree.
            lblWWS8_Waars.Visible = (cbWWS8_TypeWoning.SelectedIndex == 1 && !IsMeergezinsEPA() || cbWWS8_TypeWoning.SelectedIndex != 1 && IsMeergezinsEPA());
            if (bAanpassen)
            {
                // Removing before adding keeps at most one subscription however often this runs.
                // The computed total is refreshed on every text change and needs no reformatting
                // on validation.
                edWWS8_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS8_Totaal.TextChanged += TotaalPunten_Changed;
                edWWS8_Totaal.Validated -= TotaalPunten_Validated;
            }
            else
            {
                // In manual mode the summary is refreshed only after the typed total is validated
                // and reformatted, not on every keystroke.
                edWWS8_Totaal.TextChanged -= TotaalPunten_Changed;
                edWWS8_Totaal.Validated -= TotaalPunten_Validated;
                edWWS8_Totaal.Validated += TotaalPunten_Validated;
            }
        }

        private void chPunt8Details_CheckedChanged(object sender, EventArgs e)
        {
            EnableDisablePunt8();
            // Section 8 is recomputed only in computed mode, so a manually typed total survives
            // switching details off.
            if (chPunt8Details.Checked)
                HerberekenTotaalPunt8();
            HerberekenTotaalPunt4();
        }

        /// <summary>
        /// Adds the selected sub-type's points (0 with no selection) to the lift points when
        /// WoningHeeftLift is true. For example, 10.00 plus a checked lift (2.00) gives "12.00". In
        /// computed mode, writing edWWS8_Totaal fires TotaalPunten_Changed and updates the summary.
        /// </summary>
        private void HerberekenTotaalPunt8()
        {
            double dTypePunten = 0.0;
            double dTotaal = 0.0;
            // An index of -1 means nothing is selected; SelectedItem would then be null and the
            // cast's Punten access would fail.
            if (cbWWS8_SubTypeWoning.SelectedIndex >= 0)
                dTypePunten = ((WwsComboItem) cbWWS8_SubTypeWoning.SelectedItem).Punten;
            edWWS8_TypeWoningPunten.Text = dTypePunten.ToString("N2");
            dTotaal = dTotaal + dTypePunten;
            // Lift points count only when the lift controls are visible, so leftover text in a
            // hidden lift box is ignored.
            if (WoningHeeftLift())
            {
                dTotaal = dTotaal + (StringToDouble(edWWS8_LiftPunten.Text));
            }
            edWWS8_Totaal.Text = dTotaal.ToString("N2");
        }

        private void cbWWS8_WoningType_SelectedIndexChanged(object sender, EventArgs e)
        {
            VulWoningSubTypeCombo();
            HerberekenTotaalPunt4();
        }

        private void cbWWS8_WoningSubType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Visibility is refreshed before recomputing, because it depends on the current type
            // and sub-type.
            EnableDisablePunt8();
            HerberekenTotaalPunt8();
        }

        private void chWWS8_Lift_CheckedChanged(object sender, EventArgs e)
        {
            double dLiftPunten = 0.0;
            // A checked lift is worth a fixed 2.00 points; an unchecked one is worth 0.00.
            if (chWWS8_Lift.Checked)
                dLiftPunten = 2.0;
            edWWS8_LiftPunten.Text = dLiftPunten.ToString("N2");
            HerberekenTotaalPunt8();
        }

        private void edWWS8_Totaal_Validated(object sender, EventArgs e)
        {
            var tb = (TextBox) sender;
            double dWaarde = StringToDouble(tb.Text);
            // Caps the value at 17 with no lower bound; 20 becomes "17.00", while a negative value
            // passes through unchanged.
            dWaarde = Math.Min(17.0, dWaarde);
            tb.Text = dWaarde.ToString("N2");
        }

        // Punt 9

        private void InitPunt9()
        {
            lblWWS9_Totaal.Text = String.Concat(lblWWS9_Totaal.Text, "*");
            ttWwsToolTip.SetToolTip(lblWWS9_Totaal, _Data.Vertaling.strvgWwsToolTipTotalPoint9);
            edWWS9_Totaal.Text = _wwsVelden.dWWS9_Totaal.ToString("N2");
            // Wired to Validated rather than TextChanged, so the summary updates only once the
            // field has passed validation and its capped value is in place.
            edWWS9_Totaal.Validated += TotaalPunten_Changed;
        }

        private bool LeesWaardenPunt9()
        {
            bool bRet = true;
            // If StringToDouble throws, the assignment never happens, _wwsVelden keeps its
            // previous value and false is returned.
            try
            {
                _wwsVelden.dWWS9_Totaal = StringToDouble(edWWS9_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Validating runs before Validated, so the cap at 25 is applied before the summary reads
        /// the field. The event is never cancelled, so focus always moves on.
        /// </summary>
        private void edWWS9_Totaal_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var tb = (TextBox) sender;
            double dWaarde = StringToDouble(tb.Text);
            dWaarde = Math.Min(25.0, dWaarde);
            tb.Text = dWaarde.ToString("N2");
        }

        // Punt 10

        private void InitPunt10()
        {
            lblWWS10_Totaal.Text = String.Concat(lblWWS10_Totaal.Text, "*");
            ttWwsToolTip.SetToolTip(lblWWS10_Totaal, _Data.Vertaling.strvgWwsToolTipTotalPoint10);
            edWWS10_Totaal.Text = _wwsVelden.dWWS10_Totaal.ToString("N2");
            edWWS10_Totaal.Validated += TotaalPunten_Changed;
        }

        private bool LeesWaardenPunt10()
        {
            bool bRet = true;
            try
            {
                _wwsVelden.dWWS10_Totaal = StringToDouble(edWWS10_Totaal.Text);
            }
            catch
            {
                bRet = false;
            }
            return bRet;
        }

        private void edWWS10_Totaal_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var tb = (TextBox) sender;
            double dWaarde = StringToDouble(tb.Text);
            // Same pattern as section 9, but with a cap of 40.
            dWaarde = Math.Min(40.0, dWaarde);
            tb.Text = dWaarde.ToString("N2");
        }

        // Eindtotaal

        private void HerberekenEindtotaal()
        {
            // Sections 3 and 4 have separate old and new sources; every other section writes the
            // same value into both columns. Each value is parsed back from the displayed text, so
            // the sums use the two-decimal figures shown.
            double dPluspunten = 0.0, dPluspuntenNw = 0.0;

            edWWS11_Totaal1Oud.Text = edWWS1_TotaalPunten.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal1Oud.Text);
            edWWS11_Totaal1Nieuw.Text = edWWS1_TotaalPunten.Text;  // 1 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal1Nieuw.Text);

            edWWS11_Totaal2Oud.Text = edWWS2_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal2Oud.Text);
            edWWS11_Totaal2Nieuw.Text = edWWS2_Totaal.Text; // 2 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal2Nieuw.Text);

            edWWS11_Totaal3Oud.Text = edWWS3_TotaalOud.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal3Oud.Text);
            edWWS11_Totaal3Nieuw.Text = edWWS3_TotaalNieuw.Text;
            dPluspuntenNw += StringToDouble(edWWS11_Totaal3Nieuw.Text);

            edWWS11_Totaal4Oud.Text = edWWS4_TotaalOud.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal4Oud.Text);
            edWWS11_Totaal4Nieuw.Text = edWWS4_TotaalNieuw.Text;
            dPluspuntenNw += StringToDouble(edWWS11_Totaal4Nieuw.Text);

            edWWS11_Totaal5Oud.Text = edWWS5_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal5Oud.Text);
            edWWS11_Totaal5Nieuw.Text = edWWS5_Totaal.Text; // 5 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal5Nieuw.Text);

            edWWS11_Totaal6Oud.Text = edWWS6_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal6Oud.Text);
            edWWS11_Totaal6Nieuw.Text = edWWS6_Totaal.Text;  // 6 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal6Nieuw.Text);

            edWWS11_Totaal6aOud.Text = edWWS6a_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal6aOud.Text);
            edWWS11_Totaal6aNieuw.Text = edWWS6a_Totaal.Text;  // 6a - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal6aNieuw.Text);

            edWWS11_Totaal7Oud.Text = edWWS7_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal7Oud.Text);
            edWWS11_Totaal7Nieuw.Text = edWWS7_Totaal.Text;  // 7 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal7Nieuw.Text);

            edWWS11_Totaal8Oud.Text = edWWS8_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal8Oud.Text);
            edWWS11_Totaal8Nieuw.Text = edWWS8_Totaal.Text;  // 8 - niewe punten = oude punten
            dPluspuntenNw += StringToDouble(edWWS11_Totaal8Nieuw.Text);

            edWWS11_Totaal9Oud.Text = edWWS9_Totaal.Text;
            dPluspunten += StringToDouble(edWWS11_Totaal9Oud.Text);
            edWWS11_Totaal9Nieuw.Text = edWWS9_Totaal.Text;
            dPluspuntenNw += StringToDouble(edWWS11_Totaal9Nieuw.Text);

            // This subtotal is shown before section 10 is taken off.
            edWWS11_PluspuntenOud.Text = dPluspunten.ToString("N2");
            edWWS11_PluspuntenNieuw.Text = dPluspuntenNw.ToString("N2");

            edWWS11_Totaal10Oud.Text = edWWS10_Totaal.Text;
            // Section 10 reduces the total. For example, sections 1–9 summing to 150 with section
            // 10 at 5 give a subtotal of 150.00 and an end total of 145.00.
            dPluspunten -= StringToDouble(edWWS11_Totaal10Oud.Text);
            edWWS11_Totaal10Nieuw.Text = edWWS10_Totaal.Text;
            dPluspuntenNw -= StringToDouble(edWWS11_Totaal10Nieuw.Text);

            edWWS11_EindTotaalOud.Text = dPluspunten.ToString("N2");
            edWWS11_EindTotaalNieuw.Text = dPluspuntenNw.ToString("N2");
        }

        private void edWWS11_EindTotaal_TextChanged(object sender, EventArgs e)
        {
            // Runs for a change in either end total and always forwards both before recomputing
            // section 12.
            edWWS12_Totaal11Oud.Text = edWWS11_EindTotaalOud.Text; // einde punten
            edWWS12_Totaal11Nieuw.Text = edWWS11_EindTotaalNieuw.Text;
            HerberekenTotaalPunt12();
        }

        private void InitPunt12()
        {
            // Any nonzero stored value counts as a service flat.
            chWWS12_ServiceFlat.Checked = (_wwsVelden.iWWS12_IsServiceFlat != 0);
            edWWS12_TotaalOud.TextChanged += TotaalPunten_Changed;
        }

        private bool LeesWaardenPunt12()
        {
            bool bRet = true;
            try
            {
                _wwsVelden.iWWS12_IsServiceFlat = (chWWS12_ServiceFlat.Checked ? 1 : 0);
                // Only the old column's section 12 total is stored.
                _wwsVelden.dWWS12_Totaal = StringToDouble(edWWS12_TotaalOud.Text);
            }
            catch
            {
                bRet = false;
            }
            return bRet;
        }

        private void HerberekenTotaalPunt12()
        {
            // When the service-flat box is checked, each column is multiplied by 1.35; for
            // example, 145 becomes 195.75. Otherwise the total is passed through unchanged.
            double dPunten = StringToDouble(edWWS12_Totaal11Oud.Text);
            if (chWWS12_ServiceFlat.Checked) dPunten *= 1.35;
            edWWS12_TotaalOud.Text = dPunten.ToString("N2");
            dPunten = StringToDouble(edWWS12_Totaal11Nieuw.Text);
            if (chWWS12_ServiceFlat.Checked) dPunten *= 1.35;
            edWWS12_TotaalNieuw.Text = dPunten.ToString("N2");

            // The pre-factor totals and factor labels are only visible while the factor applies.
            edWWS12_Totaal11Oud.Visible = chWWS12_ServiceFlat.Checked;
            lblWWS12_EindTotOudFactor.Visible = chWWS12_ServiceFlat.Checked;
            edWWS12_Totaal11Nieuw.Visible = chWWS12_ServiceFlat.Checked;
            lblWWS12_EindTotNieuwFactor.Visible = chWWS12_ServiceFlat.Checked;
        }

        private void chWWS12_ServiceFlat_CheckedChanged(object sender, EventArgs e)
        {
            HerberekenTotaalPunt12();
        }

        private void edWWS12_Totaal_TextChanged(object sender, EventArgs e)
        {
            // Math.Round with no mode uses banker's rounding, so 144.5 becomes 144 and 145.5
            // becomes 146.
            double dPunten = Math.Round(StringToDouble(edWWS12_TotaalOud.Text), 0); // afronden op 0 decimalen
            edTotPuntenOud.Text = dPunten.ToString();
            edAlgPuntenOud.Text = edTotPuntenOud.Text;
            // The monument combo's index is passed through to BepaalMaxHuur, so changing it
            // changes the result for the same points.
            edTotMaxHuurOud.Text = _Data.BepaalMaxHuur(dPunten, cbAlgMonument.SelectedIndex).ToString("N2");
            edAlgOudMaxHuur.Text = edTotMaxHuurOud.Text;
            dPunten = Math.Round(StringToDouble(edWWS12_TotaalNieuw.Text), 0); // afronden op 0 decimalen
            edTotPuntenNieuw.Text = dPunten.ToString();
            edAlgPuntenNieuw.Text = edTotPuntenNieuw.Text;
            double dMaxHuurNieuw = _Data.BepaalMaxHuur(dPunten, cbAlgMonument.SelectedIndex);
            edTotMaxHuurNieuw.Text = dMaxHuurNieuw.ToString("N2");
            // Max huur op basis van nieuwe punten is altijd leidend
            edAlgNieuwMaxHuur.Text = edTotMaxHuurNieuw.Text;
            // Zichtbaarheid tonen "Vrije sector woning"
            lblVrijeSector.Visible = _Data.IsVrijeSectorWoning(dMaxHuurNieuw);
            // These two values come from the points stored on _wWoning, not from this form's
            // totals, so editing the sections does not change them.
            edAlgNieuwMaxHuurLbl.Text = _Data.BepaalMaxHuur(_wWoning.dHuidigePuntenLbl, cbAlgMonument.SelectedIndex).ToString("N2");
            edAlgNieuwMaxHuurBj.Text = _Data.BepaalMaxHuur(_wWoning.dHuidigePuntenBj, cbAlgMonument.SelectedIndex).ToString("N2");
            VulHuurAlsPercVanMax();
        }

        private void TotaalPunten_Changed(object sender, EventArgs e)
        {
            HerberekenEindtotaal();
        }

        private void TotaalPunten_Validated(object sender, EventArgs e)
        {
            // Reformats the typed value to two decimals in the current culture before refreshing
            // the summary, so the summary parses the normalized text.
            var tb = (TextBox) sender;
            double dWaarde = StringToDouble(tb.Text);
            tb.Text = dWaarde.ToString("N2");
            HerberekenEindtotaal();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only during an explicit dispose, then
            // lets the base form clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
