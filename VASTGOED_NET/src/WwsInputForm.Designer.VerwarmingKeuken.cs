#region

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace VASTGOED_NET
{
    public partial class WwsInputForm : Form
    {
        #region Component Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            edWWS4_DubbelGlas.Validated += edWWS4_OppervlakteChanged;

            lblPunt4PuntenOud.AutoSize = true;
            lblPunt4PuntenOud.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt4PuntenOud.Location = new Point(483, 52);
            lblPunt4PuntenOud.Name = "lblPunt4PuntenOud";
            lblPunt4PuntenOud.Size = new Size(72, 13);
            lblPunt4PuntenOud.TabIndex = 88;
            lblPunt4PuntenOud.Text = "Punten oud";
            //
            //lblPunt4Opp
            //
            lblPunt4Opp.AutoSize = true;
            lblPunt4Opp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt4Opp.Location = new Point(324, 52);
            lblPunt4Opp.Name = "lblPunt4Opp";
            lblPunt4Opp.Size = new Size(110, 13);
            lblPunt4Opp.TabIndex = 87;
            lblPunt4Opp.Text = "Oppervlakte in m2";
            //
            //lblPunt4Voorziening
            //
            lblPunt4Voorziening.AutoSize = true;
            lblPunt4Voorziening.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt4Voorziening.Location = new Point(16, 52);
            lblPunt4Voorziening.Name = "lblPunt4Voorziening";
            lblPunt4Voorziening.Size = new Size(73, 13);
            lblPunt4Voorziening.TabIndex = 86;
            lblPunt4Voorziening.Text = "Voorziening";
            //
            //lblPunt4
            //
            lblPunt4.BackColor = SystemColors.GradientActiveCaption;
            lblPunt4.Dock = DockStyle.Top;
            lblPunt4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt4.ForeColor = SystemColors.ActiveCaptionText;
            lblPunt4.Location = new Point(0, 0);
            lblPunt4.Name = "lblPunt4";
            lblPunt4.Size = new Size(770, 24);
            lblPunt4.TabIndex = 85;
            lblPunt4.Text = "4. Warmte-isolatie";
            lblPunt4.TextAlign = ContentAlignment.MiddleLeft;
            //
            //label11
            //
            label11.AutoSize = true;
            label11.Location = new Point(483, 174);
            label11.Name = "label11";
            label11.Size = new Size(73, 13);
            label11.TabIndex = 118;
            label11.Text = "___________";
            //
            //panelPunt3
            //
            panelPunt3.Controls.Add(label10);
            panelPunt3.Controls.Add(label4);
            panelPunt3.Controls.Add(edWWS3_TotaalNieuw);
            panelPunt3.Controls.Add(edWWS3_OverigPuntenNieuw);
            panelPunt3.Controls.Add(edWWS3_VerwarmdVertrekPuntenNieuw);
            panelPunt3.Controls.Add(lblPunt3PuntenNieuw);
            panelPunt3.Controls.Add(lblWWS3_Plus);
            panelPunt3.Controls.Add(edWWS3_TotaalOud);
            panelPunt3.Controls.Add(chPunt3Details);
            panelPunt3.Controls.Add(lblWWS3_StadsVerwarming);
            panelPunt3.Controls.Add(lblWWS3_VerwarmdVertrek);
            panelPunt3.Controls.Add(lblWWS3_Totaal);
            panelPunt3.Controls.Add(edWWS3_KetelPunten);
            panelPunt3.Controls.Add(cbWWS3_Ketel);
            panelPunt3.Controls.Add(lblWWS3_Ketel);
            panelPunt3.Controls.Add(lblWWS3_OverigFactor);
            panelPunt3.Controls.Add(lblWWS3_Overig);
            panelPunt3.Controls.Add(edWWS3_OverigPuntenOud);
            panelPunt3.Controls.Add(edWWS3_Overig);
            panelPunt3.Controls.Add(lblWWS3_ThermoKranenFactor);
            panelPunt3.Controls.Add(lblWWS3_StadsVerwarmingFactor);
            panelPunt3.Controls.Add(lblWWS3_VerwarmdVertrekFactor);
            panelPunt3.Controls.Add(lblWWS3_ThermoKranen);
            panelPunt3.Controls.Add(edWWS3_ThermoKranenPunten);
            panelPunt3.Controls.Add(edWWS3_ThermoKranen);
            panelPunt3.Controls.Add(edWWS3_StadsVerwarmingPunten);
            panelPunt3.Controls.Add(edWWS3_StadsVerwarming);
            panelPunt3.Controls.Add(edWWS3_VerwarmdVertrekPuntenOud);
            panelPunt3.Controls.Add(edWWS3_VerwarmdVertrek);
            panelPunt3.Controls.Add(lblPunt3PuntenOud);
            panelPunt3.Controls.Add(lblPunt3Aantal);
            panelPunt3.Controls.Add(lblPunt3Voorziening);
            panelPunt3.Controls.Add(lblPunt3);
            panelPunt3.Controls.Add(label9);
            panelPunt3.Dock = DockStyle.Top;
            panelPunt3.Location = new Point(3, 3);
            panelPunt3.Name = "panelPunt3";
            panelPunt3.Size = new Size(770, 270);
            panelPunt3.TabIndex = 85;
            //
            //label10
            //
            label10.AutoSize = true;
            label10.Location = new Point(619, 222);
            label10.Name = "label10";
            label10.Size = new Size(73, 13);
            label10.TabIndex = 115;
            label10.Text = "___________";
            //
            //label4
            //
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.Location = new Point(693, 226);
            label4.Name = "label4";
            label4.Size = new Size(16, 16);
            label4.TabIndex = 114;
            label4.Text = "+";
            //
            //edWWS3_TotaalNieuw
            //
            edWWS3_TotaalNieuw.Location = new Point(622, 238);
            edWWS3_TotaalNieuw.Name = "edWWS3_TotaalNieuw";
            edWWS3_TotaalNieuw.Size = new Size(65, 20);
            edWWS3_TotaalNieuw.TabIndex = 113;
            edWWS3_TotaalNieuw.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_OverigPuntenNieuw
            //
            edWWS3_OverigPuntenNieuw.Location = new Point(622, 172);
            edWWS3_OverigPuntenNieuw.Name = "edWWS3_OverigPuntenNieuw";
            edWWS3_OverigPuntenNieuw.ReadOnly = true;
            edWWS3_OverigPuntenNieuw.Size = new Size(65, 20);
            edWWS3_OverigPuntenNieuw.TabIndex = 112;
            edWWS3_OverigPuntenNieuw.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_VerwarmdVertrekPuntenNieuw
            //
            edWWS3_VerwarmdVertrekPuntenNieuw.Location = new Point(622, 76);
            edWWS3_VerwarmdVertrekPuntenNieuw.Name = "edWWS3_VerwarmdVertrekPuntenNieuw";
            edWWS3_VerwarmdVertrekPuntenNieuw.ReadOnly = true;
            edWWS3_VerwarmdVertrekPuntenNieuw.Size = new Size(65, 20);
            edWWS3_VerwarmdVertrekPuntenNieuw.TabIndex = 111;
            edWWS3_VerwarmdVertrekPuntenNieuw.TextAlign = HorizontalAlignment.Right;
            //
            //lblPunt3PuntenNieuw
            //
            lblPunt3PuntenNieuw.AutoSize = true;
            lblPunt3PuntenNieuw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt3PuntenNieuw.Location = new Point(619, 52);
            lblPunt3PuntenNieuw.Name = "lblPunt3PuntenNieuw";
            lblPunt3PuntenNieuw.Size = new Size(84, 13);
            lblPunt3PuntenNieuw.TabIndex = 110;
            lblPunt3PuntenNieuw.Text = "Punten nieuw";
            //
            //lblWWS3_Plus
            //
            lblWWS3_Plus.AutoSize = true;
            lblWWS3_Plus.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS3_Plus.Location = new Point(557, 226);
            lblWWS3_Plus.Name = "lblWWS3_Plus";
            lblWWS3_Plus.Size = new Size(16, 16);
            lblWWS3_Plus.TabIndex = 109;
            lblWWS3_Plus.Text = "+";
            //
            //edWWS3_TotaalOud
            //
            edWWS3_TotaalOud.Location = new Point(486, 238);
            edWWS3_TotaalOud.Name = "edWWS3_TotaalOud";
            edWWS3_TotaalOud.Size = new Size(65, 20);
            edWWS3_TotaalOud.TabIndex = 11;
            edWWS3_TotaalOud.TextAlign = HorizontalAlignment.Right;
            //
            //chPunt3Details
            //
            chPunt3Details.AutoSize = true;
            chPunt3Details.Location = new Point(19, 32);
            chPunt3Details.Name = "chPunt3Details";
            chPunt3Details.Size = new Size(126, 17);
            chPunt3Details.TabIndex = 0;
            chPunt3Details.Text = "Gedetailleerde invoer";
            chPunt3Details.UseVisualStyleBackColor = true;
            chPunt3Details.CheckedChanged += chPunt3Details_CheckedChanged;
            //
            //lblWWS3_StadsVerwarming
            //
            lblWWS3_StadsVerwarming.Location = new Point(16, 102);
            lblWWS3_StadsVerwarming.Name = "lblWWS3_StadsVerwarming";
            lblWWS3_StadsVerwarming.Size = new Size(290, 40);
            lblWWS3_StadsVerwarming.TabIndex = 105;
            lblWWS3_StadsVerwarming.Text =
                "Aantal verwarmde vertrek met stadsverwarming, huurprijs is exclusief vergoeding voor de aansluiting";
            //
            //lblWWS3_VerwarmdVertrek
            //
            lblWWS3_VerwarmdVertrek.AutoSize = true;
            lblWWS3_VerwarmdVertrek.Location = new Point(16, 79);
            lblWWS3_VerwarmdVertrek.Name = "lblWWS3_VerwarmdVertrek";
            lblWWS3_VerwarmdVertrek.Size = new Size(146, 13);
            lblWWS3_VerwarmdVertrek.TabIndex = 104;
            lblWWS3_VerwarmdVertrek.Text = "Aantal verwarmde vertrekken";
            //
            //lblWWS3_Totaal
            //
            lblWWS3_Totaal.AutoSize = true;
            lblWWS3_Totaal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS3_Totaal.Location = new Point(419, 241);
            lblWWS3_Totaal.Name = "lblWWS3_Totaal";
            lblWWS3_Totaal.Size = new Size(43, 13);
            lblWWS3_Totaal.TabIndex = 103;
            lblWWS3_Totaal.Text = "Totaal";
            //
            //edWWS3_KetelPunten
            //
            edWWS3_KetelPunten.Location = new Point(486, 210);
            edWWS3_KetelPunten.Name = "edWWS3_KetelPunten";
            edWWS3_KetelPunten.ReadOnly = true;
            edWWS3_KetelPunten.Size = new Size(65, 20);
            edWWS3_KetelPunten.TabIndex = 10;
            edWWS3_KetelPunten.TextAlign = HorizontalAlignment.Right;
            //
            //cbWWS3_Ketel
            //
            cbWWS3_Ketel.DropDownStyle = ComboBoxStyle.DropDownList;
            cbWWS3_Ketel.FormattingEnabled = true;
            cbWWS3_Ketel.Location = new Point(94, 210);
            cbWWS3_Ketel.Name = "cbWWS3_Ketel";
            cbWWS3_Ketel.Size = new Size(319, 21);
            cbWWS3_Ketel.TabIndex = 5;
            cbWWS3_Ketel.SelectedIndexChanged += cbWWS3_Ketel_SelectedIndexChanged;
            //
            //lblWWS3_Ketel
            //
            lblWWS3_Ketel.AutoSize = true;
            lblWWS3_Ketel.Location = new Point(16, 213);
            lblWWS3_Ketel.Name = "lblWWS3_Ketel";
            lblWWS3_Ketel.Size = new Size(31, 13);
            lblWWS3_Ketel.TabIndex = 99;
            lblWWS3_Ketel.Text = "Ketel";
            //
            //lblWWS3_OverigFactor
            //
            lblWWS3_OverigFactor.AutoSize = true;
            lblWWS3_OverigFactor.Location = new Point(419, 175);
            lblWWS3_OverigFactor.Name = "lblWWS3_OverigFactor";
            lblWWS3_OverigFactor.Size = new Size(32, 13);
            lblWWS3_OverigFactor.TabIndex = 98;
            lblWWS3_OverigFactor.Text = "X 1 =";
            //
            //lblWWS3_Overig
            //
            lblWWS3_Overig.Location = new Point(16, 172);
            lblWWS3_Overig.Name = "lblWWS3_Overig";
            lblWWS3_Overig.Size = new Size(290, 35);
            lblWWS3_Overig.TabIndex = 97;
            lblWWS3_Overig.Text =
                "Verwarmingselementen in alle overige ruimten (dus ook in hal, gang of overloop)";
            //
            //edWWS3_OverigPuntenOud
            //
            edWWS3_OverigPuntenOud.Location = new Point(486, 172);
            edWWS3_OverigPuntenOud.Name = "edWWS3_OverigPuntenOud";
            edWWS3_OverigPuntenOud.ReadOnly = true;
            edWWS3_OverigPuntenOud.Size = new Size(65, 20);
            edWWS3_OverigPuntenOud.TabIndex = 9;
            edWWS3_OverigPuntenOud.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_Overig
            //
            edWWS3_Overig.Location = new Point(326, 172);
            edWWS3_Overig.Name = "edWWS3_Overig";
            edWWS3_Overig.Size = new Size(87, 20);
            edWWS3_Overig.TabIndex = 4;
            edWWS3_Overig.TextAlign = HorizontalAlignment.Right;
            edWWS3_Overig.Validated += edWWS3_AantalChanged;
            //
            //lblWWS3_ThermoKranenFactor
            //
            lblWWS3_ThermoKranenFactor.AutoSize = true;
            lblWWS3_ThermoKranenFactor.Location = new Point(419, 149);
            lblWWS3_ThermoKranenFactor.Name = "lblWWS3_ThermoKranenFactor";
            lblWWS3_ThermoKranenFactor.Size = new Size(47, 13);
            lblWWS3_ThermoKranenFactor.TabIndex = 94;
            lblWWS3_ThermoKranenFactor.Text = "X 0,25 =";
            //
            //lblWWS3_StadsVerwarmingFactor
            //
            lblWWS3_StadsVerwarmingFactor.AutoSize = true;
            lblWWS3_StadsVerwarmingFactor.Location = new Point(419, 105);
            lblWWS3_StadsVerwarmingFactor.Name = "lblWWS3_StadsVerwarmingFactor";
            lblWWS3_StadsVerwarmingFactor.Size = new Size(41, 13);
            lblWWS3_StadsVerwarmingFactor.TabIndex = 93;
            lblWWS3_StadsVerwarmingFactor.Text = "X 1,5 =";
            //
            //lblWWS3_VerwarmdVertrekFactor
            //
            lblWWS3_VerwarmdVertrekFactor.AutoSize = true;
            lblWWS3_VerwarmdVertrekFactor.Location = new Point(419, 79);
            lblWWS3_VerwarmdVertrekFactor.Name = "lblWWS3_VerwarmdVertrekFactor";
            lblWWS3_VerwarmdVertrekFactor.Size = new Size(32, 13);
            lblWWS3_VerwarmdVertrekFactor.TabIndex = 92;
            lblWWS3_VerwarmdVertrekFactor.Text = "X 2 =";
            //
            //lblWWS3_ThermoKranen
            //
            lblWWS3_ThermoKranen.AutoSize = true;
            lblWWS3_ThermoKranen.Location = new Point(16, 149);
            lblWWS3_ThermoKranen.Name = "lblWWS3_ThermoKranen";
            lblWWS3_ThermoKranen.Size = new Size(224, 13);
            lblWWS3_ThermoKranen.TabIndex = 91;
            lblWWS3_ThermoKranen.Text = "Aantal vertrekken met thermostatische kranen";
            //
            //edWWS3_ThermoKranenPunten
            //
            edWWS3_ThermoKranenPunten.Location = new Point(486, 146);
            edWWS3_ThermoKranenPunten.Name = "edWWS3_ThermoKranenPunten";
            edWWS3_ThermoKranenPunten.ReadOnly = true;
            edWWS3_ThermoKranenPunten.Size = new Size(65, 20);
            edWWS3_ThermoKranenPunten.TabIndex = 8;
            edWWS3_ThermoKranenPunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_ThermoKranen
            //
            edWWS3_ThermoKranen.Location = new Point(326, 146);
            edWWS3_ThermoKranen.Name = "edWWS3_ThermoKranen";
            edWWS3_ThermoKranen.Size = new Size(87, 20);
            edWWS3_ThermoKranen.TabIndex = 3;
            edWWS3_ThermoKranen.TextAlign = HorizontalAlignment.Right;
            edWWS3_ThermoKranen.Validated += edWWS3_AantalChanged;
            //
            //edWWS3_StadsVerwarmingPunten
            //
            edWWS3_StadsVerwarmingPunten.Location = new Point(486, 102);
            edWWS3_StadsVerwarmingPunten.Name = "edWWS3_StadsVerwarmingPunten";
            edWWS3_StadsVerwarmingPunten.ReadOnly = true;
            edWWS3_StadsVerwarmingPunten.Size = new Size(65, 20);
            edWWS3_StadsVerwarmingPunten.TabIndex = 7;
            edWWS3_StadsVerwarmingPunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_StadsVerwarming
            //
            edWWS3_StadsVerwarming.Location = new Point(326, 102);
            edWWS3_StadsVerwarming.Name = "edWWS3_StadsVerwarming";
            edWWS3_StadsVerwarming.Size = new Size(87, 20);
            edWWS3_StadsVerwarming.TabIndex = 2;
            edWWS3_StadsVerwarming.TextAlign = HorizontalAlignment.Right;
            edWWS3_StadsVerwarming.Validated += edWWS3_AantalChanged;
            //
            //edWWS3_VerwarmdVertrekPuntenOud
            //
            edWWS3_VerwarmdVertrekPuntenOud.Location = new Point(486, 76);
            edWWS3_VerwarmdVertrekPuntenOud.Name = "edWWS3_VerwarmdVertrekPuntenOud";
            edWWS3_VerwarmdVertrekPuntenOud.ReadOnly = true;
            edWWS3_VerwarmdVertrekPuntenOud.Size = new Size(65, 20);
            edWWS3_VerwarmdVertrekPuntenOud.TabIndex = 6;
            edWWS3_VerwarmdVertrekPuntenOud.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS3_VerwarmdVertrek
            //
            edWWS3_VerwarmdVertrek.Location = new Point(326, 76);
            edWWS3_VerwarmdVertrek.Name = "edWWS3_VerwarmdVertrek";
            edWWS3_VerwarmdVertrek.Size = new Size(87, 20);
            edWWS3_VerwarmdVertrek.TabIndex = 1;
            edWWS3_VerwarmdVertrek.TextAlign = HorizontalAlignment.Right;
            edWWS3_VerwarmdVertrek.Validated += edWWS3_AantalChanged;
            //
            //lblPunt3PuntenOud
            //
            lblPunt3PuntenOud.AutoSize = true;
            lblPunt3PuntenOud.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt3PuntenOud.Location = new Point(483, 52);
            lblPunt3PuntenOud.Name = "lblPunt3PuntenOud";
            lblPunt3PuntenOud.Size = new Size(72, 13);
            lblPunt3PuntenOud.TabIndex = 84;
            lblPunt3PuntenOud.Text = "Punten oud";
            //
            //lblPunt3Aantal
            //
            lblPunt3Aantal.AutoSize = true;
            lblPunt3Aantal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt3Aantal.Location = new Point(323, 52);
            lblPunt3Aantal.Name = "lblPunt3Aantal";
            lblPunt3Aantal.Size = new Size(43, 13);
            lblPunt3Aantal.TabIndex = 83;
            lblPunt3Aantal.Text = "Aantal";
            //
            //lblPunt3Voorziening
            //
            lblPunt3Voorziening.AutoSize = true;
            lblPunt3Voorziening.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt3Voorziening.Location = new Point(16, 52);
            lblPunt3Voorziening.Name = "lblPunt3Voorziening";
            lblPunt3Voorziening.Size = new Size(73, 13);
            lblPunt3Voorziening.TabIndex = 82;
            lblPunt3Voorziening.Text = "Voorziening";
            //
            //lblPunt3
            //
            lblPunt3.BackColor = SystemColors.GradientActiveCaption;
            lblPunt3.Dock = DockStyle.Top;
            lblPunt3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt3.ForeColor = SystemColors.ActiveCaptionText;
            lblPunt3.Location = new Point(0, 0);
            lblPunt3.Name = "lblPunt3";
            lblPunt3.Size = new Size(770, 24);
            lblPunt3.TabIndex = 81;
            lblPunt3.Text = "3. Centrale verwarming";
            lblPunt3.TextAlign = ContentAlignment.MiddleLeft;
            //
            //label9
            //
            label9.AutoSize = true;
            label9.Location = new Point(483, 222);
            label9.Name = "label9";
            label9.Size = new Size(73, 13);
            label9.TabIndex = 99;
            label9.Text = "___________";
            //
            //tabKeuken
            //
            tabKeuken.AutoScroll = true;
            tabKeuken.Controls.Add(panelPunt6a);
            tabKeuken.Controls.Add(panelPunt6);
            tabKeuken.Controls.Add(panelPunt5);
            tabKeuken.Location = new Point(4, 22);
            tabKeuken.Name = "tabKeuken";
            tabKeuken.Size = new Size(776, 539);
            tabKeuken.TabIndex = 2;
            tabKeuken.Text = "Keuken/Sanitair";
            tabKeuken.UseVisualStyleBackColor = true;
            //
            //panelPunt6a
            //
            panelPunt6a.Controls.Add(lblUitlegPunt6a);
            panelPunt6a.Controls.Add(lblWWS6aTotaal);
            panelPunt6a.Controls.Add(lblWWS6a_KostenFactor);
            panelPunt6a.Controls.Add(edWWS6a_Totaal);
            panelPunt6a.Controls.Add(edWWS6a_Kosten);
            panelPunt6a.Controls.Add(lblWWS6a_Punten);
            panelPunt6a.Controls.Add(lblWWS6a_Kosten);
            panelPunt6a.Controls.Add(lblPunt6a);
            panelPunt6a.Dock = DockStyle.Fill;
            panelPunt6a.Location = new Point(0, 433);
            panelPunt6a.Name = "panelPunt6a";
            panelPunt6a.Size = new Size(776, 106);
            panelPunt6a.TabIndex = 92;
            //
            //lblUitlegPunt6a
            //
            lblUitlegPunt6a.AutoSize = true;
            lblUitlegPunt6a.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUitlegPunt6a.ForeColor = SystemColors.Highlight;
            lblUitlegPunt6a.Location = new Point(9, 79);
            lblUitlegPunt6a.Name = "lblUitlegPunt6a";
            lblUitlegPunt6a.Size = new Size(704, 13);
            lblUitlegPunt6a.TabIndex = 97;
            lblUitlegPunt6a.Text =
                "Het gaat hier om voorzieningen die gedeeltelijk gesubsidieerd zijn. Geef alleen dat deel op dat de verhuurder heeft betaald";
            //
            //lblWWS6aTotaal
            //
            lblWWS6aTotaal.AutoSize = true;
            lblWWS6aTotaal.Location = new Point(9, 59);
            lblWWS6aTotaal.Name = "lblWWS6aTotaal";
            lblWWS6aTotaal.Size = new Size(72, 13);
            lblWWS6aTotaal.TabIndex = 95;
            lblWWS6aTotaal.Text = "Totale kosten";
            //
            //lblWWS6a_KostenFactor
            //
            lblWWS6a_KostenFactor.AutoSize = true;
            lblWWS6a_KostenFactor.Location = new Point(419, 59);
            lblWWS6a_KostenFactor.Name = "lblWWS6a_KostenFactor";
            lblWWS6a_KostenFactor.Size = new Size(55, 13);
            lblWWS6a_KostenFactor.TabIndex = 94;
            lblWWS6a_KostenFactor.Text = ": 226,89 =";
            //
            //edWWS6a_Totaal
            //
            edWWS6a_Totaal.Location = new Point(486, 56);
            edWWS6a_Totaal.Name = "edWWS6a_Totaal";
            edWWS6a_Totaal.Size = new Size(65, 20);
            edWWS6a_Totaal.TabIndex = 1;
            edWWS6a_Totaal.TextAlign = HorizontalAlignment.Right;
            edWWS6a_Totaal.Validated += edWWS6a_TotaalChanged;
            //
            //edWWS6a_Kosten
            //
            edWWS6a_Kosten.Location = new Point(326, 56);
            edWWS6a_Kosten.Name = "edWWS6a_Kosten";
            edWWS6a_Kosten.Size = new Size(87, 20);
            edWWS6a_Kosten.TabIndex = 0;
            edWWS6a_Kosten.TextAlign = HorizontalAlignment.Right;
            edWWS6a_Kosten.Validated += edWWS6a_KostenChanged;
            //
            //lblWWS6a_Punten
            //
            lblWWS6a_Punten.AutoSize = true;
            lblWWS6a_Punten.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS6a_Punten.Location = new Point(483, 32);
            lblWWS6a_Punten.Name = "lblWWS6a_Punten";
            lblWWS6a_Punten.Size = new Size(47, 13);
            lblWWS6a_Punten.TabIndex = 91;
            lblWWS6a_Punten.Text = "Punten";
            //
            //lblWWS6a_Kosten
            //
            lblWWS6a_Kosten.AutoSize = true;
            lblWWS6a_Kosten.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS6a_Kosten.Location = new Point(323, 32);
            lblWWS6a_Kosten.Name = "lblWWS6a_Kosten";
            lblWWS6a_Kosten.Size = new Size(71, 13);
            lblWWS6a_Kosten.TabIndex = 90;
            lblWWS6a_Kosten.Text = "Kosten in €";
            //
            //lblPunt6a
            //
            lblPunt6a.BackColor = SystemColors.GradientActiveCaption;
            lblPunt6a.Dock = DockStyle.Top;
            lblPunt6a.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6a.ForeColor = SystemColors.ActiveCaptionText;
            lblPunt6a.Location = new Point(0, 0);
            lblPunt6a.Name = "lblPunt6a";
            lblPunt6a.Size = new Size(776, 24);
            lblPunt6a.TabIndex = 89;
            lblPunt6a.Text = "6a. Voorzieningen gehandicapten";
            lblPunt6a.TextAlign = ContentAlignment.MiddleLeft;
            //
            //panelPunt6
            //
            panelPunt6.Controls.Add(lblPunt6Plus);
            panelPunt6.Controls.Add(chPunt6Details);
            panelPunt6.Controls.Add(lblWWS6_Totaal);
            panelPunt6.Controls.Add(edWWS6_Totaal);
            panelPunt6.Controls.Add(edWWS6_ExtraKwalPunten);
            panelPunt6.Controls.Add(lblWWS6_ExtraKwal);
            panelPunt6.Controls.Add(lblWWS6_BadDouche);
            panelPunt6.Controls.Add(lblWWS6_BadDoucheFactor);
            panelPunt6.Controls.Add(edWWS6_BadDouchePunten);
            panelPunt6.Controls.Add(edWWS6_BadDouche);
            panelPunt6.Controls.Add(lblWWS6_Bad);
            panelPunt6.Controls.Add(lblWWS6_BadFactor);
            panelPunt6.Controls.Add(edWWS6_BadPunten);
            panelPunt6.Controls.Add(edWWS6_Bad);
            panelPunt6.Controls.Add(lblWWS6_Douche);
            panelPunt6.Controls.Add(lblWWS6_DoucheFactor);
            panelPunt6.Controls.Add(edWWS6_DouchePunten);
            panelPunt6.Controls.Add(edWWS6_Douche);
            panelPunt6.Controls.Add(lblWWS6_Wastafel);
            panelPunt6.Controls.Add(lblWWS6_WastafelFactor);
            panelPunt6.Controls.Add(edWWS6_WastafelPunten);
            panelPunt6.Controls.Add(edWWS6_Wastafel);
            panelPunt6.Controls.Add(lblWWS6_Toilet);
            panelPunt6.Controls.Add(lblWWS6_ToiletFactor);
            panelPunt6.Controls.Add(edWWS6_ToiletPunten);
            panelPunt6.Controls.Add(edWWS6_Toilet);
            panelPunt6.Controls.Add(lblPunt6Punten);
            panelPunt6.Controls.Add(lblPunt6Aantal);
            panelPunt6.Controls.Add(lblPunt6Voorziening);
            panelPunt6.Controls.Add(lblPunt6);
            panelPunt6.Controls.Add(label13);
            panelPunt6.Dock = DockStyle.Top;
            panelPunt6.Location = new Point(0, 165);
            panelPunt6.Name = "panelPunt6";
            panelPunt6.Size = new Size(776, 268);
            panelPunt6.TabIndex = 91;
            //
            //lblPunt6Plus
            //
            lblPunt6Plus.AutoSize = true;
            lblPunt6Plus.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6Plus.Location = new Point(557, 224);
            lblPunt6Plus.Name = "lblPunt6Plus";
            lblPunt6Plus.Size = new Size(16, 16);
            lblPunt6Plus.TabIndex = 112;
            lblPunt6Plus.Text = "+";
            //
            //chPunt6Details
            //
            chPunt6Details.AutoSize = true;
            chPunt6Details.Location = new Point(19, 32);
            chPunt6Details.Name = "chPunt6Details";
            chPunt6Details.Size = new Size(126, 17);
            chPunt6Details.TabIndex = 0;
            chPunt6Details.Text = "Gedetailleerde invoer";
            chPunt6Details.UseVisualStyleBackColor = true;
            chPunt6Details.CheckedChanged += chPunt6Details_CheckedChanged;
            //
            //lblWWS6_Totaal
            //
            lblWWS6_Totaal.AutoSize = true;
            lblWWS6_Totaal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS6_Totaal.Location = new Point(419, 241);
            lblWWS6_Totaal.Name = "lblWWS6_Totaal";
            lblWWS6_Totaal.Size = new Size(43, 13);
            lblWWS6_Totaal.TabIndex = 109;
            lblWWS6_Totaal.Text = "Totaal";
            //
            //edWWS6_Totaal
            //
            edWWS6_Totaal.Location = new Point(486, 238);
            edWWS6_Totaal.Name = "edWWS6_Totaal";
            edWWS6_Totaal.Size = new Size(65, 20);
            edWWS6_Totaal.TabIndex = 7;
            edWWS6_Totaal.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_ExtraKwalPunten
            //
            edWWS6_ExtraKwalPunten.Location = new Point(486, 206);
            edWWS6_ExtraKwalPunten.Name = "edWWS6_ExtraKwalPunten";
            edWWS6_ExtraKwalPunten.Size = new Size(65, 20);
            edWWS6_ExtraKwalPunten.TabIndex = 6;
            edWWS6_ExtraKwalPunten.TextAlign = HorizontalAlignment.Right;
            edWWS6_ExtraKwalPunten.Validated += edWWS6_ExtraKwaliteit_Validated;
            //
            //lblWWS6_ExtraKwal
            //
            lblWWS6_ExtraKwal.AutoSize = true;
            lblWWS6_ExtraKwal.Location = new Point(16, 209);
            lblWWS6_ExtraKwal.Name = "lblWWS6_ExtraKwal";
            lblWWS6_ExtraKwal.Size = new Size(72, 13);
            lblWWS6_ExtraKwal.TabIndex = 106;
            lblWWS6_ExtraKwal.Text = "Extra kwaliteit";
            //
            //lblWWS6_BadDouche
            //
            lblWWS6_BadDouche.AutoSize = true;
            lblWWS6_BadDouche.Location = new Point(16, 183);
            lblWWS6_BadDouche.Name = "lblWWS6_BadDouche";
            lblWWS6_BadDouche.Size = new Size(198, 13);
            lblWWS6_BadDouche.TabIndex = 105;
            lblWWS6_BadDouche.Text = "Bad en afzonderlijke douche in 1 vertrek";
            //
            //lblWWS6_BadDoucheFactor
            //
            lblWWS6_BadDoucheFactor.AutoSize = true;
            lblWWS6_BadDoucheFactor.Location = new Point(419, 183);
            lblWWS6_BadDoucheFactor.Name = "lblWWS6_BadDoucheFactor";
            lblWWS6_BadDoucheFactor.Size = new Size(32, 13);
            lblWWS6_BadDoucheFactor.TabIndex = 104;
            lblWWS6_BadDoucheFactor.Text = "X 7 =";
            //
            //edWWS6_BadDouchePunten
            //
            edWWS6_BadDouchePunten.Location = new Point(486, 180);
            edWWS6_BadDouchePunten.Name = "edWWS6_BadDouchePunten";
            edWWS6_BadDouchePunten.ReadOnly = true;
            edWWS6_BadDouchePunten.Size = new Size(65, 20);
            edWWS6_BadDouchePunten.TabIndex = 12;
            edWWS6_BadDouchePunten.TabStop = false;
            edWWS6_BadDouchePunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_BadDouche
            //
            edWWS6_BadDouche.Location = new Point(326, 180);
            edWWS6_BadDouche.Name = "edWWS6_BadDouche";
            edWWS6_BadDouche.Size = new Size(87, 20);
            edWWS6_BadDouche.TabIndex = 5;
            edWWS6_BadDouche.TextAlign = HorizontalAlignment.Right;
            edWWS6_BadDouche.Validated += edWWS6_AantalChanged;
            //
            //lblWWS6_Bad
            //
            lblWWS6_Bad.AutoSize = true;
            lblWWS6_Bad.Location = new Point(16, 157);
            lblWWS6_Bad.Name = "lblWWS6_Bad";
            lblWWS6_Bad.Size = new Size(196, 13);
            lblWWS6_Bad.TabIndex = 101;
            lblWWS6_Bad.Text = "Bad (met of zonder douchemogelijkheid)";
            //
            //lblWWS6_BadFactor
            //
            lblWWS6_BadFactor.AutoSize = true;
            lblWWS6_BadFactor.Location = new Point(419, 157);
            lblWWS6_BadFactor.Name = "lblWWS6_BadFactor";
            lblWWS6_BadFactor.Size = new Size(32, 13);
            lblWWS6_BadFactor.TabIndex = 100;
            lblWWS6_BadFactor.Text = "X 6 =";
            //
            //edWWS6_BadPunten
            //
            edWWS6_BadPunten.Location = new Point(486, 154);
            edWWS6_BadPunten.Name = "edWWS6_BadPunten";
            edWWS6_BadPunten.ReadOnly = true;
            edWWS6_BadPunten.Size = new Size(65, 20);
            edWWS6_BadPunten.TabIndex = 11;
            edWWS6_BadPunten.TabStop = false;
            edWWS6_BadPunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_Bad
            //
            edWWS6_Bad.Location = new Point(326, 154);
            edWWS6_Bad.Name = "edWWS6_Bad";
            edWWS6_Bad.Size = new Size(87, 20);
            edWWS6_Bad.TabIndex = 4;
            edWWS6_Bad.TextAlign = HorizontalAlignment.Right;
            edWWS6_Bad.Validated += edWWS6_AantalChanged;
            //
            //lblWWS6_Douche
            //
            lblWWS6_Douche.AutoSize = true;
            lblWWS6_Douche.Location = new Point(16, 131);
            lblWWS6_Douche.Name = "lblWWS6_Douche";
            lblWWS6_Douche.Size = new Size(174, 13);
            lblWWS6_Douche.TabIndex = 97;
            lblWWS6_Douche.Text = "Aparte douche of lavet met douche";
            //
            //lblWWS6_DoucheFactor
            //
            lblWWS6_DoucheFactor.AutoSize = true;
            lblWWS6_DoucheFactor.Location = new Point(419, 131);
            lblWWS6_DoucheFactor.Name = "lblWWS6_DoucheFactor";
            lblWWS6_DoucheFactor.Size = new Size(32, 13);
            lblWWS6_DoucheFactor.TabIndex = 96;
            lblWWS6_DoucheFactor.Text = "X 4 =";
            //
            //edWWS6_DouchePunten
            //
            edWWS6_DouchePunten.Location = new Point(486, 128);
            edWWS6_DouchePunten.Name = "edWWS6_DouchePunten";
            edWWS6_DouchePunten.ReadOnly = true;
            edWWS6_DouchePunten.Size = new Size(65, 20);
            edWWS6_DouchePunten.TabIndex = 10;
            edWWS6_DouchePunten.TabStop = false;
            edWWS6_DouchePunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_Douche
            //
            edWWS6_Douche.Location = new Point(326, 128);
            edWWS6_Douche.Name = "edWWS6_Douche";
            edWWS6_Douche.Size = new Size(87, 20);
            edWWS6_Douche.TabIndex = 3;
            edWWS6_Douche.TextAlign = HorizontalAlignment.Right;
            edWWS6_Douche.Validated += edWWS6_AantalChanged;
            //
            //lblWWS6_Wastafel
            //
            lblWWS6_Wastafel.AutoSize = true;
            lblWWS6_Wastafel.Location = new Point(16, 105);
            lblWWS6_Wastafel.Name = "lblWWS6_Wastafel";
            lblWWS6_Wastafel.Size = new Size(153, 13);
            lblWWS6_Wastafel.TabIndex = 93;
            lblWWS6_Wastafel.Text = "Wastafel/bidet/lavet/fonteintje";
            //
            //lblWWS6_WastafelFactor
            //
            lblWWS6_WastafelFactor.AutoSize = true;
            lblWWS6_WastafelFactor.Location = new Point(419, 105);
            lblWWS6_WastafelFactor.Name = "lblWWS6_WastafelFactor";
            lblWWS6_WastafelFactor.Size = new Size(32, 13);
            lblWWS6_WastafelFactor.TabIndex = 92;
            lblWWS6_WastafelFactor.Text = "X 1 =";
            //
            //edWWS6_WastafelPunten
            //
            edWWS6_WastafelPunten.Location = new Point(486, 102);
            edWWS6_WastafelPunten.Name = "edWWS6_WastafelPunten";
            edWWS6_WastafelPunten.ReadOnly = true;
            edWWS6_WastafelPunten.Size = new Size(65, 20);
            edWWS6_WastafelPunten.TabIndex = 9;
            edWWS6_WastafelPunten.TabStop = false;
            edWWS6_WastafelPunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_Wastafel
            //
            edWWS6_Wastafel.Location = new Point(326, 102);
            edWWS6_Wastafel.Name = "edWWS6_Wastafel";
            edWWS6_Wastafel.Size = new Size(87, 20);
            edWWS6_Wastafel.TabIndex = 2;
            edWWS6_Wastafel.TextAlign = HorizontalAlignment.Right;
            edWWS6_Wastafel.Validated += edWWS6_AantalChanged;
            //
            //lblWWS6_Toilet
            //
            lblWWS6_Toilet.AutoSize = true;
            lblWWS6_Toilet.Location = new Point(16, 79);
            lblWWS6_Toilet.Name = "lblWWS6_Toilet";
            lblWWS6_Toilet.Size = new Size(33, 13);
            lblWWS6_Toilet.TabIndex = 89;
            lblWWS6_Toilet.Text = "Toilet";
            //
            //lblWWS6_ToiletFactor
            //
            lblWWS6_ToiletFactor.AutoSize = true;
            lblWWS6_ToiletFactor.Location = new Point(419, 79);
            lblWWS6_ToiletFactor.Name = "lblWWS6_ToiletFactor";
            lblWWS6_ToiletFactor.Size = new Size(32, 13);
            lblWWS6_ToiletFactor.TabIndex = 88;
            lblWWS6_ToiletFactor.Text = "X 3 =";
            //
            //edWWS6_ToiletPunten
            //
            edWWS6_ToiletPunten.Location = new Point(486, 76);
            edWWS6_ToiletPunten.Name = "edWWS6_ToiletPunten";
            edWWS6_ToiletPunten.ReadOnly = true;
            edWWS6_ToiletPunten.Size = new Size(65, 20);
            edWWS6_ToiletPunten.TabIndex = 8;
            edWWS6_ToiletPunten.TabStop = false;
            edWWS6_ToiletPunten.TextAlign = HorizontalAlignment.Right;
            //
            //edWWS6_Toilet
            //
            edWWS6_Toilet.Location = new Point(326, 76);
            edWWS6_Toilet.Name = "edWWS6_Toilet";
            edWWS6_Toilet.Size = new Size(87, 20);
            edWWS6_Toilet.TabIndex = 1;
            edWWS6_Toilet.TextAlign = HorizontalAlignment.Right;
            edWWS6_Toilet.Validated += edWWS6_AantalChanged;
            //
            //lblPunt6Punten
            //
            lblPunt6Punten.AutoSize = true;
            lblPunt6Punten.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6Punten.Location = new Point(483, 52);
            lblPunt6Punten.Name = "lblPunt6Punten";
            lblPunt6Punten.Size = new Size(47, 13);
            lblPunt6Punten.TabIndex = 85;
            lblPunt6Punten.Text = "Punten";
            //
            //lblPunt6Aantal
            //
            lblPunt6Aantal.AutoSize = true;
            lblPunt6Aantal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6Aantal.Location = new Point(323, 52);
            lblPunt6Aantal.Name = "lblPunt6Aantal";
            lblPunt6Aantal.Size = new Size(43, 13);
            lblPunt6Aantal.TabIndex = 84;
            lblPunt6Aantal.Text = "Aantal";
            //
            //lblPunt6Voorziening
            //
            lblPunt6Voorziening.AutoSize = true;
            lblPunt6Voorziening.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6Voorziening.Location = new Point(16, 52);
            lblPunt6Voorziening.Name = "lblPunt6Voorziening";
            lblPunt6Voorziening.Size = new Size(73, 13);
            lblPunt6Voorziening.TabIndex = 83;
            lblPunt6Voorziening.Text = "Voorziening";
            //
            //lblPunt6
            //
            lblPunt6.BackColor = SystemColors.GradientActiveCaption;
            lblPunt6.Dock = DockStyle.Top;
            lblPunt6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt6.ForeColor = SystemColors.ActiveCaptionText;
            lblPunt6.Location = new Point(0, 0);
            lblPunt6.Name = "lblPunt6";
            lblPunt6.Size = new Size(776, 24);
            lblPunt6.TabIndex = 82;
            lblPunt6.Text = "6. Sanitair";
            lblPunt6.TextAlign = ContentAlignment.MiddleLeft;
            //
            //label13
            //
            label13.AutoSize = true;
            label13.Location = new Point(483, 222);
            label13.Name = "label13";
            label13.Size = new Size(73, 13);
            label13.TabIndex = 113;
            label13.Text = "___________";
            //
            //panelPunt5
            //
            panelPunt5.Controls.Add(lblPunt5Plus);
            panelPunt5.Controls.Add(chPunt5Details);
            panelPunt5.Controls.Add(lblPunt5Punten);
            panelPunt5.Controls.Add(lblWWS5_Totaal);
            panelPunt5.Controls.Add(edWWS5_Totaal);
            panelPunt5.Controls.Add(edWWS5_ExtraKwalPunten);
            panelPunt5.Controls.Add(lblWWS5_ExtraKwal);
            panelPunt5.Controls.Add(edWWS5_AanrechtPunten);
            panelPunt5.Controls.Add(cbWWS5_Aanrecht);
            panelPunt5.Controls.Add(lblWWS5_Aanrecht);
            panelPunt5.Controls.Add(lblPunt5Voorziening);
            panelPunt5.Controls.Add(lblPunt5);
            panelPunt5.Controls.Add(label12);
            panelPunt5.Dock = DockStyle.Top;
            panelPunt5.Location = new Point(0, 0);
            panelPunt5.Name = "panelPunt5";
            panelPunt5.Size = new Size(776, 165);
            panelPunt5.TabIndex = 89;
            //
            //lblPunt5Plus
            //
            lblPunt5Plus.AutoSize = true;
            lblPunt5Plus.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt5Plus.Location = new Point(557, 120);
            lblPunt5Plus.Name = "lblPunt5Plus";
            lblPunt5Plus.Size = new Size(16, 16);
            lblPunt5Plus.TabIndex = 110;
            lblPunt5Plus.Text = "+";
            //
            //chPunt5Details
            //
            chPunt5Details.AutoSize = true;
            chPunt5Details.Location = new Point(19, 32);
            chPunt5Details.Name = "chPunt5Details";
            chPunt5Details.Size = new Size(126, 17);
            chPunt5Details.TabIndex = 0;
            chPunt5Details.Text = "Gedetailleerde invoer";
            chPunt5Details.UseVisualStyleBackColor = true;
            chPunt5Details.CheckedChanged += chPunt5Details_CheckedChanged;
            //
            //lblPunt5Punten
            //
            lblPunt5Punten.AutoSize = true;
            lblPunt5Punten.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt5Punten.Location = new Point(483, 52);
            lblPunt5Punten.Name = "lblPunt5Punten";
            lblPunt5Punten.Size = new Size(47, 13);
            lblPunt5Punten.TabIndex = 99;
            lblPunt5Punten.Text = "Punten";
            //
            //lblWWS5_Totaal
            //
            lblWWS5_Totaal.AutoSize = true;
            lblWWS5_Totaal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS5_Totaal.Location = new Point(419, 137);
            lblWWS5_Totaal.Name = "lblWWS5_Totaal";
            lblWWS5_Totaal.Size = new Size(43, 13);
            lblWWS5_Totaal.TabIndex = 98;
            lblWWS5_Totaal.Text = "Totaal";
            //
            //edWWS5_Totaal
            //
            edWWS5_Totaal.Location = new Point(486, 134);
            edWWS5_Totaal.Name = "edWWS5_Totaal";
            edWWS5_Totaal.Size = new Size(65, 20);
            edWWS5_Totaal.TabIndex = 4;
            edWWS5_Totaal.TextAlign = HorizontalAlignment.Right;
            edWWS5_Totaal.Validated += edWWS5_Totaal_Validated;
            //
            //edWWS5_ExtraKwalPunten
            //
            edWWS5_ExtraKwalPunten.Location = new Point(486, 102);
            edWWS5_ExtraKwalPunten.Name = "edWWS5_ExtraKwalPunten";
            edWWS5_ExtraKwalPunten.Size = new Size(65, 20);
            edWWS5_ExtraKwalPunten.TabIndex = 3;
            edWWS5_ExtraKwalPunten.TextAlign = HorizontalAlignment.Right;
            edWWS5_ExtraKwalPunten.Validated += edWWS5_ExtraKwaliteit_Validated;
            //
            //lblWWS5_ExtraKwal
            //
            lblWWS5_ExtraKwal.AutoSize = true;
            lblWWS5_ExtraKwal.Location = new Point(16, 105);
            lblWWS5_ExtraKwal.Name = "lblWWS5_ExtraKwal";
            lblWWS5_ExtraKwal.Size = new Size(72, 13);
            lblWWS5_ExtraKwal.TabIndex = 95;
            lblWWS5_ExtraKwal.Text = "Extra kwaliteit";
            //
            //edWWS5_AanrechtPunten
            //
            edWWS5_AanrechtPunten.Location = new Point(486, 76);
            edWWS5_AanrechtPunten.Name = "edWWS5_AanrechtPunten";
            edWWS5_AanrechtPunten.ReadOnly = true;
            edWWS5_AanrechtPunten.Size = new Size(65, 20);
            edWWS5_AanrechtPunten.TabIndex = 2;
            edWWS5_AanrechtPunten.TextAlign = HorizontalAlignment.Right;
            //
            //cbWWS5_Aanrecht
            //
            cbWWS5_Aanrecht.DropDownStyle = ComboBoxStyle.DropDownList;
            cbWWS5_Aanrecht.FormattingEnabled = true;
            cbWWS5_Aanrecht.Location = new Point(233, 76);
            cbWWS5_Aanrecht.Name = "cbWWS5_Aanrecht";
            cbWWS5_Aanrecht.Size = new Size(180, 21);
            cbWWS5_Aanrecht.TabIndex = 1;
            cbWWS5_Aanrecht.SelectedIndexChanged += cbWWS5_Aanrecht_SelectedIndexChanged;
            //
            //lblWWS5_Aanrecht
            //
            lblWWS5_Aanrecht.AutoSize = true;
            lblWWS5_Aanrecht.Location = new Point(16, 79);
            lblWWS5_Aanrecht.Name = "lblWWS5_Aanrecht";
            lblWWS5_Aanrecht.Size = new Size(85, 13);
            lblWWS5_Aanrecht.TabIndex = 92;
            lblWWS5_Aanrecht.Text = "Lengte aanrecht";
            //
            //lblPunt5Voorziening
            //
            lblPunt5Voorziening.AutoSize = true;
            lblPunt5Voorziening.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt5Voorziening.Location = new Point(16, 52);
            lblPunt5Voorziening.Name = "lblPunt5Voorziening";
            lblPunt5Voorziening.Size = new Size(73, 13);
            lblPunt5Voorziening.TabIndex = 91;
            lblPunt5Voorziening.Text = "Voorziening";
            //
            //lblPunt5
            //
            lblPunt5.BackColor = SystemColors.GradientActiveCaption;
            lblPunt5.Dock = DockStyle.Top;
            lblPunt5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt5.ForeColor = SystemColors.ActiveCaptionText;
            lblPunt5.Location = new Point(0, 0);
            lblPunt5.Name = "lblPunt5";
            lblPunt5.Size = new Size(776, 24);
            lblPunt5.TabIndex = 90;
            lblPunt5.Text = "5. Keuken";
            lblPunt5.TextAlign = ContentAlignment.MiddleLeft;
            //
            //label12
            //
            label12.AutoSize = true;
            label12.Location = new Point(483, 118);
            label12.Name = "label12";
            label12.Size = new Size(73, 13);
            label12.TabIndex = 111;
            label12.Text = "___________";
            //
            //tabWoning
            //
            tabWoning.AutoScroll = true;
            tabWoning.Controls.Add(panelPunt8);
            tabWoning.Controls.Add(panelPunt7);
            tabWoning.Location = new Point(4, 22);
            tabWoning.Name = "tabWoning";
            tabWoning.Size = new Size(776, 539);
            tabWoning.TabIndex = 3;
            tabWoning.Text = "Buitenruimte/Woning";
            tabWoning.UseVisualStyleBackColor = true;
            //
            //panelPunt8
            //
            panelPunt8.Controls.Add(lblWWS8_Waars);
            panelPunt8.Controls.Add(cbWWS8_SubtypeWoningEPA);
            panelPunt8.Controls.Add(cbWWS8_TypeWoningEPA);
            panelPunt8.Controls.Add(lblPunt8TypeEPA);
            panelPunt8.Controls.Add(lblPunt8Plus);
            panelPunt8.Controls.Add(lblWWS8_SubTypeWoning);
            panelPunt8.Controls.Add(chPunt8Details);
            panelPunt8.Controls.Add(lblWWS8_Totaal);
            panelPunt8.Controls.Add(edWWS8_Totaal);
            panelPunt8.Controls.Add(edWWS8_LiftPunten);
            panelPunt8.Controls.Add(chWWS8_Lift);
            panelPunt8.Controls.Add(lblPunt8Punten);
            panelPunt8.Controls.Add(edWWS8_TypeWoningPunten);
            panelPunt8.Controls.Add(cbWWS8_SubTypeWoning);
            panelPunt8.Controls.Add(cbWWS8_TypeWoning);
            panelPunt8.Controls.Add(lblWWS8_TypeWoning);
            panelPunt8.Controls.Add(lblPunt8);
            panelPunt8.Controls.Add(label15);
            panelPunt8.Dock = DockStyle.Fill;
            panelPunt8.Location = new Point(0, 228);
            panelPunt8.Name = "panelPunt8";
            panelPunt8.Size = new Size(776, 311);
            panelPunt8.TabIndex = 82;
            //
            //lblWWS8_Waars
            //
            lblWWS8_Waars.AutoSize = true;
            lblWWS8_Waars.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS8_Waars.ForeColor = Color.Red;
            lblWWS8_Waars.Location = new Point(353, 78);
            lblWWS8_Waars.Name = "lblWWS8_Waars";
            lblWWS8_Waars.Size = new Size(11, 13);
            lblWWS8_Waars.TabIndex = 119;
            lblWWS8_Waars.Text = "!";
            //
            //cbWWS8_SubtypeWoningEPA
            //
            cbWWS8_SubtypeWoningEPA.DropDownStyle = ComboBoxStyle.DropDownList;
            cbWWS8_SubtypeWoningEPA.Enabled = false;
            cbWWS8_SubtypeWoningEPA.FormattingEnabled = true;
            cbWWS8_SubtypeWoningEPA.Location = new Point(118, 216);
            cbWWS8_SubtypeWoningEPA.Name = "cbWWS8_SubtypeWoningEPA";
            cbWWS8_SubtypeWoningEPA.Size = new Size(322, 21);
            cbWWS8_SubtypeWoningEPA.TabIndex = 118;
            cbWWS8_SubtypeWoningEPA.TabStop = false;
            //
            //cbWWS8_TypeWoningEPA
            //
            cbWWS8_TypeWoningEPA.DropDownStyle = ComboBoxStyle.DropDownList;
            cbWWS8_TypeWoningEPA.Enabled = false;
            cbWWS8_TypeWoningEPA.FormattingEnabled = true;
            cbWWS8_TypeWoningEPA.Location = new Point(118, 189);
            cbWWS8_TypeWoningEPA.Name = "cbWWS8_TypeWoningEPA";
            cbWWS8_TypeWoningEPA.Size = new Size(322, 21);
            cbWWS8_TypeWoningEPA.TabIndex = 117;
            cbWWS8_TypeWoningEPA.TabStop = false;
            //
            //lblPunt8TypeEPA
            //
            lblPunt8TypeEPA.AutoSize = true;
            lblPunt8TypeEPA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPunt8TypeEPA.Location = new Point(16, 192);
            lblPunt8TypeEPA.Name = "lblPunt8TypeEPA";
            lblPunt8TypeEPA.Size = new Size(88, 13);
            lblPunt8TypeEPA.TabIndex = 116;
            lblPunt8TypeEPA.Text = "Woningtype EPA";
            //
            //lblPunt8Plus
            //
            lblPunt8Plus.AutoSize = true;
            lblPunt8Plus.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt8Plus.Location = new Point(557, 145);
            lblPunt8Plus.Name = "lblPunt8Plus";
            lblPunt8Plus.Size = new Size(16, 16);
            lblPunt8Plus.TabIndex = 112;
            lblPunt8Plus.Text = "+";
            //
            //lblWWS8_SubTypeWoning
            //
            lblWWS8_SubTypeWoning.AutoSize = true;
            lblWWS8_SubTypeWoning.Location = new Point(16, 106);
            lblWWS8_SubTypeWoning.Name = "lblWWS8_SubTypeWoning";
            lblWWS8_SubTypeWoning.Size = new Size(31, 13);
            lblWWS8_SubTypeWoning.TabIndex = 110;
            lblWWS8_SubTypeWoning.Text = "Type";
            //
            //chPunt8Details
            //
            chPunt8Details.AutoSize = true;
            chPunt8Details.Location = new Point(19, 32);
            chPunt8Details.Name = "chPunt8Details";
            chPunt8Details.Size = new Size(126, 17);
            chPunt8Details.TabIndex = 0;
            chPunt8Details.Text = "Gedetailleerde invoer";
            chPunt8Details.UseVisualStyleBackColor = true;
            chPunt8Details.CheckedChanged += chPunt8Details_CheckedChanged;
            //
            //lblWWS8_Totaal
            //
            lblWWS8_Totaal.AutoSize = true;
            lblWWS8_Totaal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblWWS8_Totaal.Location = new Point(419, 163);
            lblWWS8_Totaal.Name = "lblWWS8_Totaal";
            lblWWS8_Totaal.Size = new Size(43, 13);
            lblWWS8_Totaal.TabIndex = 90;
            lblWWS8_Totaal.Text = "Totaal";
            //
            //edWWS8_Totaal
            //
            edWWS8_Totaal.Location = new Point(486, 160);
            edWWS8_Totaal.Name = "edWWS8_Totaal";
            edWWS8_Totaal.Size = new Size(65, 20);
            edWWS8_Totaal.TabIndex = 4;
            edWWS8_Totaal.TextAlign = HorizontalAlignment.Right;
            edWWS8_Totaal.Validated += edWWS8_Totaal_Validated;
            //
            //edWWS8_LiftPunten
            //
            edWWS8_LiftPunten.Location = new Point(486, 128);
            edWWS8_LiftPunten.Name = "edWWS8_LiftPunten";
            edWWS8_LiftPunten.ReadOnly = true;
            edWWS8_LiftPunten.Size = new Size(65, 20);
            edWWS8_LiftPunten.TabIndex = 88;
            edWWS8_LiftPunten.TabStop = false;
            edWWS8_LiftPunten.TextAlign = HorizontalAlignment.Right;
            //
            //chWWS8_Lift
            //
            chWWS8_Lift.AutoSize = true;
            chWWS8_Lift.Location = new Point(118, 131);
            chWWS8_Lift.Name = "chWWS8_Lift";
            chWWS8_Lift.Size = new Size(219, 17);
            chWWS8_Lift.TabIndex = 3;
            chWWS8_Lift.Text = "Lift wordt gedeeld met max. 16 woningen";
            chWWS8_Lift.UseVisualStyleBackColor = true;
            chWWS8_Lift.CheckedChanged += chWWS8_Lift_CheckedChanged;
            //
            //lblPunt8Punten
            //
            lblPunt8Punten.AutoSize = true;
            lblPunt8Punten.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPunt8Punten.Location = new Point(483, 52);
            lblPunt8Punten.Name = "lblPunt8Punten";
            lblPunt8Punten.Size = new Size(47, 13);
            lblPunt8Punten.TabIndex = 86;
            lblPunt8Punten.Text = "Punten";
        }

        #endregion
    }
}
