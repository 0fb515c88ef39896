/*
 * Lays out the outdoor-space, housing-type and totals panels, wires their event handlers, then
 * resumes layout for every container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace VASTGOED_NET {
    public partial class WwsInputForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WwsInputForm));

            this.edWWS8_TypeWoningPunten.Location = new System.Drawing.Point(486, 102);
            this.edWWS8_TypeWoningPunten.Name = "edWWS8_TypeWoningPunten";
            this.edWWS8_TypeWoningPunten.ReadOnly = true;
            this.edWWS8_TypeWoningPunten.Size = new System.Drawing.Size(65, 20);
            this.edWWS8_TypeWoningPunten.TabIndex = 85;
            this.edWWS8_TypeWoningPunten.TabStop = false;
            this.edWWS8_TypeWoningPunten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // cbWWS8_SubTypeWoning
            //
            this.cbWWS8_SubTypeWoning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWWS8_SubTypeWoning.FormattingEnabled = true;
            this.cbWWS8_SubTypeWoning.Location = new System.Drawing.Point(118, 102);
            this.cbWWS8_SubTypeWoning.Name = "cbWWS8_SubTypeWoning";
            this.cbWWS8_SubTypeWoning.Size = new System.Drawing.Size(322, 21);
            this.cbWWS8_SubTypeWoning.TabIndex = 2;
            this.cbWWS8_SubTypeWoning.SelectedIndexChanged += new System.EventHandler(this.cbWWS8_WoningSubType_SelectedIndexChanged);
            //
            // cbWWS8_TypeWoning
            //
            this.cbWWS8_TypeWoning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWWS8_TypeWoning.FormattingEnabled = true;
            this.cbWWS8_TypeWoning.Location = new System.Drawing.Point(118, 75);
            this.cbWWS8_TypeWoning.Name = "cbWWS8_TypeWoning";
            this.cbWWS8_TypeWoning.Size = new System.Drawing.Size(229, 21);
            this.cbWWS8_TypeWoning.TabIndex = 1;
            this.cbWWS8_TypeWoning.SelectedIndexChanged += new System.EventHandler(this.cbWWS8_WoningType_SelectedIndexChanged);
            //
            // lblWWS8_TypeWoning
            //
            this.lblWWS8_TypeWoning.AutoSize = true;
            this.lblWWS8_TypeWoning.Location = new System.Drawing.Point(16, 78);
            this.lblWWS8_TypeWoning.Name = "lblWWS8_TypeWoning";
            this.lblWWS8_TypeWoning.Size = new System.Drawing.Size(69, 13);
            this.lblWWS8_TypeWoning.TabIndex = 82;
            this.lblWWS8_TypeWoning.Text = "Soort woning";
            //
            // lblPunt8
            //
            this.lblPunt8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt8.Location = new System.Drawing.Point(0, 0);
            this.lblPunt8.Name = "lblPunt8";
            this.lblPunt8.Size = new System.Drawing.Size(776, 24);
            this.lblPunt8.TabIndex = 81;
            this.lblPunt8.Text = "8. Soort woning";
            this.lblPunt8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(483, 144);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 13);
            this.label15.TabIndex = 113;
            this.label15.Text = "___________";

            this.panelPunt7.Controls.Add(this.lblUitlegPunt7);
            this.panelPunt7.Controls.Add(this.lblWWS7_AantalWoningen);
            this.panelPunt7.Controls.Add(this.edWWS7_AantalWoningen);
            this.panelPunt7.Controls.Add(this.lblPunt7Plus);
            this.panelPunt7.Controls.Add(this.chPunt7Details);
            this.panelPunt7.Controls.Add(this.chWWS7_Carport);
            this.panelPunt7.Controls.Add(this.lblWWS7_Totaal);
            this.panelPunt7.Controls.Add(this.edWWS7_Totaal);
            this.panelPunt7.Controls.Add(this.edWWS7_CarportPunten);
            this.panelPunt7.Controls.Add(this.edWWS7_OppPunten);
            this.panelPunt7.Controls.Add(this.chWWS7_GeenBuiten);
            this.panelPunt7.Controls.Add(this.edWWS7_GeenBuitenPunten);
            this.panelPunt7.Controls.Add(this.lblPunt7Punten);
            this.panelPunt7.Controls.Add(this.lblWWS7_OppM2);
            this.panelPunt7.Controls.Add(this.edWWS7_Opp);
            this.panelPunt7.Controls.Add(this.cbWWS7_Opp);
            this.panelPunt7.Controls.Add(this.lblWWS7_Opp);
            this.panelPunt7.Controls.Add(this.lblPunt7);
            this.panelPunt7.Controls.Add(this.label14);
            this.panelPunt7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPunt7.Location = new System.Drawing.Point(0, 0);
            this.panelPunt7.Name = "panelPunt7";
            this.panelPunt7.Size = new System.Drawing.Size(776, 228);
            this.panelPunt7.TabIndex = 81;
            // 
            // lblUitlegPunt7
            // 
            this.lblUitlegPunt7.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUitlegPunt7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUitlegPunt7.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblUitlegPunt7.Location = new System.Drawing.Point(588, 24);
            this.lblUitlegPunt7.Name = "lblUitlegPunt7";
            this.lblUitlegPunt7.Size = new System.Drawing.Size(188, 204);
            this.lblUitlegPunt7.TabIndex = 115;
            this.lblUitlegPunt7.Text = resources.GetString("lblUitlegPunt7.Text");
            this.lblUitlegPunt7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWWS7_AantalWoningen.AutoSize = true;
            this.lblWWS7_AantalWoningen.Location = new System.Drawing.Point(16, 131);
            this.lblWWS7_AantalWoningen.Name = "lblWWS7_AantalWoningen";
            this.lblWWS7_AantalWoningen.Size = new System.Drawing.Size(142, 13);
            this.lblWWS7_AantalWoningen.TabIndex = 114;
            this.lblWWS7_AantalWoningen.Text = "Aantal woningen in het pand";
            // 
            // edWWS7_AantalWoningen
            // 
            this.edWWS7_AantalWoningen.Location = new System.Drawing.Point(353, 128);
            this.edWWS7_AantalWoningen.Name = "edWWS7_AantalWoningen";
            this.edWWS7_AantalWoningen.Size = new System.Drawing.Size(87, 20);
            this.edWWS7_AantalWoningen.TabIndex = 113;
            this.edWWS7_AantalWoningen.Text = "1";
            this.edWWS7_AantalWoningen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS7_AantalWoningen.Validated += new System.EventHandler(this.edWWS7_AantalWoningen_Validated);
            // 
            // lblPunt7Plus
            // 
            this.lblPunt7Plus.AutoSize = true;
            this.lblPunt7Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt7Plus.Location = new System.Drawing.Point(557, 170);
            this.lblPunt7Plus.Name = "lblPunt7Plus";
            this.lblPunt7Plus.Size = new System.Drawing.Size(16, 16);
            this.lblPunt7Plus.TabIndex = 111;
            this.lblPunt7Plus.Text = "+";
            // 
            // chPunt7Details
            // 
            this.chPunt7Details.AutoSize = true;
            this.chPunt7Details.Location = new System.Drawing.Point(19, 32);
            this.chPunt7Details.Name = "chPunt7Details";
            this.chPunt7Details.Size = new System.Drawing.Size(126, 17);
            this.chPunt7Details.TabIndex = 0;
            this.chPunt7Details.Text = "Gedetailleerde invoer";
            this.chPunt7Details.UseVisualStyleBackColor = true;
            this.chPunt7Details.CheckedChanged += new System.EventHandler(this.chPunt7Details_CheckedChanged);
            // 
            // chWWS7_Carport
            // 
            this.chWWS7_Carport.AutoSize = true;
            this.chWWS7_Carport.Location = new System.Drawing.Point(19, 155);
            this.chWWS7_Carport.Name = "chWWS7_Carport";
            this.chWWS7_Carport.Size = new System.Drawing.Size(108, 17);
            this.chWWS7_Carport.TabIndex = 4;
            this.chWWS7_Carport.Text = "Carport aanwezig";
            this.chWWS7_Carport.UseVisualStyleBackColor = true;
            this.chWWS7_Carport.CheckedChanged += new System.EventHandler(this.chWWS7_CheckedChanged);
            // 
            // lblWWS7_Totaal
            // 
            this.lblWWS7_Totaal.AutoSize = true;
            this.lblWWS7_Totaal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWWS7_Totaal.Location = new System.Drawing.Point(419, 187);
            this.lblWWS7_Totaal.Name = "lblWWS7_Totaal";
            this.lblWWS7_Totaal.Size = new System.Drawing.Size(43, 13);
            this.lblWWS7_Totaal.TabIndex = 93;
            this.lblWWS7_Totaal.Text = "Totaal";
            // 
            // edWWS7_Totaal
            // 
            this.edWWS7_Totaal.Location = new System.Drawing.Point(486, 184);
            this.edWWS7_Totaal.Name = "edWWS7_Totaal";
            this.edWWS7_Totaal.Size = new System.Drawing.Size(65, 20);
            this.edWWS7_Totaal.TabIndex = 5;
            this.edWWS7_Totaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS7_Totaal.Validated += new System.EventHandler(this.edWWS7_Totaal_Validated);
            // 
            // edWWS7_CarportPunten
            // 
            this.edWWS7_CarportPunten.Location = new System.Drawing.Point(486, 154);
            this.edWWS7_CarportPunten.Name = "edWWS7_CarportPunten";
            this.edWWS7_CarportPunten.ReadOnly = true;
            this.edWWS7_CarportPunten.Size = new System.Drawing.Size(65, 20);
            this.edWWS7_CarportPunten.TabIndex = 91;
            this.edWWS7_CarportPunten.TabStop = false;
            this.edWWS7_CarportPunten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS7_OppPunten
            // 
            this.edWWS7_OppPunten.Location = new System.Drawing.Point(486, 102);
            this.edWWS7_OppPunten.Name = "edWWS7_OppPunten";
            this.edWWS7_OppPunten.ReadOnly = true;
            this.edWWS7_OppPunten.Size = new System.Drawing.Size(65, 20);
            this.edWWS7_OppPunten.TabIndex = 90;
            this.edWWS7_OppPunten.TabStop = false;
            this.edWWS7_OppPunten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chWWS7_GeenBuiten
            // 
            this.chWWS7_GeenBuiten.AutoSize = true;
            this.chWWS7_GeenBuiten.Location = new System.Drawing.Point(19, 77);
            this.chWWS7_GeenBuiten.Name = "chWWS7_GeenBuiten";
            this.chWWS7_GeenBuiten.Size = new System.Drawing.Size(183, 17);
            this.chWWS7_GeenBuiten.TabIndex = 1;
            this.chWWS7_GeenBuiten.Text = "Helemaal geen privé buitenruimte";
            this.chWWS7_GeenBuiten.UseVisualStyleBackColor = true;
            this.chWWS7_GeenBuiten.CheckedChanged += new System.EventHandler(this.chWWS7_CheckedChanged);
            // 
            // edWWS7_GeenBuitenPunten
            // 
            this.edWWS7_GeenBuitenPunten.Location = new System.Drawing.Point(486, 76);
            this.edWWS7_GeenBuitenPunten.Name = "edWWS7_GeenBuitenPunten";
            this.edWWS7_GeenBuitenPunten.ReadOnly = true;
            this.edWWS7_GeenBuitenPunten.Size = new System.Drawing.Size(65, 20);
            this.edWWS7_GeenBuitenPunten.TabIndex = 88;
            this.edWWS7_GeenBuitenPunten.TabStop = false;
            this.edWWS7_GeenBuitenPunten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPunt7Punten
            // 
            this.lblPunt7Punten.AutoSize = true;
            this.lblPunt7Punten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt7Punten.Location = new System.Drawing.Point(483, 52);
            this.lblPunt7Punten.Name = "lblPunt7Punten";
            this.lblPunt7Punten.Size = new System.Drawing.Size(47, 13);
            this.lblPunt7Punten.TabIndex = 87;
            this.lblPunt7Punten.Text = "Punten";
            // 
            // lblWWS7_OppM2
            // 
            this.lblWWS7_OppM2.AutoSize = true;
            this.lblWWS7_OppM2.Location = new System.Drawing.Point(446, 105);
            this.lblWWS7_OppM2.Name = "lblWWS7_OppM2";
            this.lblWWS7_OppM2.Size = new System.Drawing.Size(21, 13);
            this.lblWWS7_OppM2.TabIndex = 86;
            this.lblWWS7_OppM2.Text = "m2";
            // 
            // edWWS7_Opp
            // 
            this.edWWS7_Opp.Location = new System.Drawing.Point(353, 102);
            this.edWWS7_Opp.Name = "edWWS7_Opp";
            this.edWWS7_Opp.Size = new System.Drawing.Size(87, 20);
            this.edWWS7_Opp.TabIndex = 3;
            this.edWWS7_Opp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS7_Opp.Validating += new System.ComponentModel.CancelEventHandler(this.edWWS7_Opp_Validating);
            this.edWWS7_Opp.Validated += new System.EventHandler(this.edWWS7_OppervlakteValidated);
            // 
            // cbWWS7_Opp
            // 
            this.cbWWS7_Opp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWWS7_Opp.FormattingEnabled = true;
            this.cbWWS7_Opp.Location = new System.Drawing.Point(118, 102);
            this.cbWWS7_Opp.Name = "cbWWS7_Opp";
            this.cbWWS7_Opp.Size = new System.Drawing.Size(229, 21);
            this.cbWWS7_Opp.TabIndex = 2;
            this.cbWWS7_Opp.SelectedIndexChanged += new System.EventHandler(this.cbWWS7_Buitenruimte_SelectedIndexChanged);
            // 
            // lblWWS7_Opp
            // 
            this.lblWWS7_Opp.Location = new System.Drawing.Point(16, 96);
            this.lblWWS7_Opp.Name = "lblWWS7_Opp";
            this.lblWWS7_Opp.Size = new System.Drawing.Size(96, 32);
            this.lblWWS7_Opp.TabIndex = 83;
            this.lblWWS7_Opp.Text = "Oppervlakte buitenruimte";
            this.lblWWS7_Opp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPunt7
            // 
            this.lblPunt7.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt7.Location = new System.Drawing.Point(0, 0);
            this.lblPunt7.Name = "lblPunt7";
            this.lblPunt7.Size = new System.Drawing.Size(776, 24);
            this.lblPunt7.TabIndex = 82;
            this.lblPunt7.Text = "7. Privé buitenruimte";
            this.lblPunt7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(483, 168);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 116;
            this.label14.Text = "___________";
            //
            // tabTotaal
            //
            this.tabTotaal.AutoScroll = true;
            this.tabTotaal.Controls.Add(this.panelPunt11);
            this.tabTotaal.Controls.Add(this.panelPunt12);
            this.tabTotaal.Controls.Add(this.panelPunt10);
            this.tabTotaal.Controls.Add(this.panelPunt9);
            this.tabTotaal.Location = new System.Drawing.Point(4, 22);
            this.tabTotaal.Name = "tabTotaal";
            this.tabTotaal.Size = new System.Drawing.Size(776, 539);
            this.tabTotaal.TabIndex = 4;
            this.tabTotaal.Text = "Totalen";
            this.tabTotaal.UseVisualStyleBackColor = true;


            this.panelPunt11.Controls.Add(this.label19);
            this.panelPunt11.Controls.Add(this.label18);
            this.panelPunt11.Controls.Add(this.edWWS11_EindTotaalNieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal10Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_PluspuntenNieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal9Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal8Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal7Nieuw);
            this.panelPunt11.Controls.Add(this.lblPunt11PuntenNieuwRechts);
            this.panelPunt11.Controls.Add(this.lblPunt11PuntenNieuwLinks);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal6aNieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal6Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal5Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal4Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal3Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal2Nieuw);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal1Nieuw);
            this.panelPunt11.Controls.Add(this.lblPunt11PuntenOudRechts);
            this.panelPunt11.Controls.Add(this.lblPunt11Min);
            this.panelPunt11.Controls.Add(this.lblPunt11Plus);
            this.panelPunt11.Controls.Add(this.lblPunt11PuntenOudLinks);
            this.panelPunt11.Controls.Add(this.edWWS11_EindTotaalOud);
            this.panelPunt11.Controls.Add(this.lblWWS11_EindTotaal);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal10Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal10);
            this.panelPunt11.Controls.Add(this.edWWS11_PluspuntenOud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Pluspunten);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal9Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal9);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal8Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal8);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal7Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal7);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal6aOud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal6a);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal6Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal6);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal5Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal5);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal4Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal4);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal3Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal3);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal2Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal2);
            this.panelPunt11.Controls.Add(this.edWWS11_Totaal1Oud);
            this.panelPunt11.Controls.Add(this.lblWWS11_Totaal1);
            this.panelPunt11.Controls.Add(this.lblPunt11);
            this.panelPunt11.Controls.Add(this.label16);
            this.panelPunt11.Controls.Add(this.label17);
            this.panelPunt11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPunt11.Location = new System.Drawing.Point(0, 176);
            this.panelPunt11.Name = "panelPunt11";
            this.panelPunt11.Size = new System.Drawing.Size(776, 254);
            this.panelPunt11.TabIndex = 135;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(689, 192);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 13);
            this.label19.TabIndex = 176;
            this.label19.Text = "___________";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(595, 192);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 13);
            this.label18.TabIndex = 175;
            this.label18.Text = "___________";
            // 
            // edWWS11_EindTotaalNieuw
            // 
            this.edWWS11_EindTotaalNieuw.Location = new System.Drawing.Point(692, 208);
            this.edWWS11_EindTotaalNieuw.Name = "edWWS11_EindTotaalNieuw";
            this.edWWS11_EindTotaalNieuw.ReadOnly = true;
            this.edWWS11_EindTotaalNieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_EindTotaalNieuw.TabIndex = 172;
            this.edWWS11_EindTotaalNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS11_EindTotaalNieuw.TextChanged += new System.EventHandler(this.edWWS11_EindTotaal_TextChanged);
            // 
            // edWWS11_Totaal10Nieuw
            // 
            this.edWWS11_Totaal10Nieuw.Location = new System.Drawing.Point(692, 160);
            this.edWWS11_Totaal10Nieuw.Name = "edWWS11_Totaal10Nieuw";
            this.edWWS11_Totaal10Nieuw.ReadOnly = true;
            this.edWWS11_Totaal10Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal10Nieuw.TabIndex = 171;
            this.edWWS11_Totaal10Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_PluspuntenNieuw
            // 
            this.edWWS11_PluspuntenNieuw.Location = new System.Drawing.Point(692, 134);
            this.edWWS11_PluspuntenNieuw.Name = "edWWS11_PluspuntenNieuw";
            this.edWWS11_PluspuntenNieuw.ReadOnly = true;
            this.edWWS11_PluspuntenNieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_PluspuntenNieuw.TabIndex = 170;
            this.edWWS11_PluspuntenNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal9Nieuw
            // 
            this.edWWS11_Totaal9Nieuw.Location = new System.Drawing.Point(692, 104);
            this.edWWS11_Totaal9Nieuw.Name = "edWWS11_Totaal9Nieuw";
            this.edWWS11_Totaal9Nieuw.ReadOnly = true;
            this.edWWS11_Totaal9Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal9Nieuw.TabIndex = 169;
            this.edWWS11_Totaal9Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal8Nieuw
            // 
            this.edWWS11_Totaal8Nieuw.Location = new System.Drawing.Point(692, 78);
            this.edWWS11_Totaal8Nieuw.Name = "edWWS11_Totaal8Nieuw";
            this.edWWS11_Totaal8Nieuw.ReadOnly = true;
            this.edWWS11_Totaal8Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal8Nieuw.TabIndex = 168;
            this.edWWS11_Totaal8Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal7Nieuw
            // 
            this.edWWS11_Totaal7Nieuw.Location = new System.Drawing.Point(692, 52);
            this.edWWS11_Totaal7Nieuw.Name = "edWWS11_Totaal7Nieuw";
            this.edWWS11_Totaal7Nieuw.ReadOnly = true;
            this.edWWS11_Totaal7Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal7Nieuw.TabIndex = 167;
            this.edWWS11_Totaal7Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPunt11PuntenNieuwRechts
            // 
            this.lblPunt11PuntenNieuwRechts.AutoSize = true;
            this.lblPunt11PuntenNieuwRechts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11PuntenNieuwRechts.Location = new System.Drawing.Point(689, 32);
            this.lblPunt11PuntenNieuwRechts.Name = "lblPunt11PuntenNieuwRechts";
            this.lblPunt11PuntenNieuwRechts.Size = new System.Drawing.Size(72, 13);
            this.lblPunt11PuntenNieuwRechts.TabIndex = 166;
            this.lblPunt11PuntenNieuwRechts.Text = "Punten oud";
            // 
            // lblPunt11PuntenNieuwLinks
            // 
            this.lblPunt11PuntenNieuwLinks.AutoSize = true;
            this.lblPunt11PuntenNieuwLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11PuntenNieuwLinks.Location = new System.Drawing.Point(296, 32);
            this.lblPunt11PuntenNieuwLinks.Name = "lblPunt11PuntenNieuwLinks";
            this.lblPunt11PuntenNieuwLinks.Size = new System.Drawing.Size(84, 13);
            this.lblPunt11PuntenNieuwLinks.TabIndex = 165;
            this.lblPunt11PuntenNieuwLinks.Text = "Punten nieuw";
            // 
            // edWWS11_Totaal6aNieuw
            // 
            this.edWWS11_Totaal6aNieuw.Location = new System.Drawing.Point(299, 208);
            this.edWWS11_Totaal6aNieuw.Name = "edWWS11_Totaal6aNieuw";
            this.edWWS11_Totaal6aNieuw.ReadOnly = true;
            this.edWWS11_Totaal6aNieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal6aNieuw.TabIndex = 164;
            this.edWWS11_Totaal6aNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal6Nieuw
            // 
            this.edWWS11_Totaal6Nieuw.Location = new System.Drawing.Point(299, 182);
            this.edWWS11_Totaal6Nieuw.Name = "edWWS11_Totaal6Nieuw";
            this.edWWS11_Totaal6Nieuw.ReadOnly = true;
            this.edWWS11_Totaal6Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal6Nieuw.TabIndex = 163;
            this.edWWS11_Totaal6Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal5Nieuw
            // 
            this.edWWS11_Totaal5Nieuw.Location = new System.Drawing.Point(299, 156);
            this.edWWS11_Totaal5Nieuw.Name = "edWWS11_Totaal5Nieuw";
            this.edWWS11_Totaal5Nieuw.ReadOnly = true;
            this.edWWS11_Totaal5Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal5Nieuw.TabIndex = 162;
            this.edWWS11_Totaal5Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal4Nieuw
            // 
            this.edWWS11_Totaal4Nieuw.Location = new System.Drawing.Point(299, 130);
            this.edWWS11_Totaal4Nieuw.Name = "edWWS11_Totaal4Nieuw";
            this.edWWS11_Totaal4Nieuw.ReadOnly = true;
            this.edWWS11_Totaal4Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal4Nieuw.TabIndex = 161;
            this.edWWS11_Totaal4Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal3Nieuw
            // 
            this.edWWS11_Totaal3Nieuw.Location = new System.Drawing.Point(299, 104);
            this.edWWS11_Totaal3Nieuw.Name = "edWWS11_Totaal3Nieuw";
            this.edWWS11_Totaal3Nieuw.ReadOnly = true;
            this.edWWS11_Totaal3Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal3Nieuw.TabIndex = 160;
            this.edWWS11_Totaal3Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal2Nieuw
            // 
            this.edWWS11_Totaal2Nieuw.Location = new System.Drawing.Point(299, 78);
            this.edWWS11_Totaal2Nieuw.Name = "edWWS11_Totaal2Nieuw";
            this.edWWS11_Totaal2Nieuw.ReadOnly = true;
            this.edWWS11_Totaal2Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal2Nieuw.TabIndex = 159;
            this.edWWS11_Totaal2Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edWWS11_Totaal1Nieuw
            // 
            this.edWWS11_Totaal1Nieuw.Location = new System.Drawing.Point(299, 52);
            this.edWWS11_Totaal1Nieuw.Name = "edWWS11_Totaal1Nieuw";
            this.edWWS11_Totaal1Nieuw.ReadOnly = true;
            this.edWWS11_Totaal1Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal1Nieuw.TabIndex = 158;
            this.edWWS11_Totaal1Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPunt11PuntenOudRechts
            // 
            this.lblPunt11PuntenOudRechts.AutoSize = true;
            this.lblPunt11PuntenOudRechts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11PuntenOudRechts.Location = new System.Drawing.Point(595, 32);
            this.lblPunt11PuntenOudRechts.Name = "lblPunt11PuntenOudRechts";
            this.lblPunt11PuntenOudRechts.Size = new System.Drawing.Size(72, 13);
            this.lblPunt11PuntenOudRechts.TabIndex = 157;
            this.lblPunt11PuntenOudRechts.Text = "Punten oud";
            // 
            // lblPunt11Min
            // 
            this.lblPunt11Min.AutoSize = true;
            this.lblPunt11Min.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11Min.Location = new System.Drawing.Point(669, 186);
            this.lblPunt11Min.Name = "lblPunt11Min";
            this.lblPunt11Min.Size = new System.Drawing.Size(13, 16);
            this.lblPunt11Min.TabIndex = 156;
            this.lblPunt11Min.Text = "-";
            // 
            // lblPunt11Plus
            // 
            this.lblPunt11Plus.AutoSize = true;
            this.lblPunt11Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11Plus.Location = new System.Drawing.Point(669, 121);
            this.lblPunt11Plus.Name = "lblPunt11Plus";
            this.lblPunt11Plus.Size = new System.Drawing.Size(16, 16);
            this.lblPunt11Plus.TabIndex = 155;
            this.lblPunt11Plus.Text = "+";
            // 
            // lblPunt11PuntenOudLinks
            // 
            this.lblPunt11PuntenOudLinks.AutoSize = true;
            this.lblPunt11PuntenOudLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11PuntenOudLinks.Location = new System.Drawing.Point(211, 32);
            this.lblPunt11PuntenOudLinks.Name = "lblPunt11PuntenOudLinks";
            this.lblPunt11PuntenOudLinks.Size = new System.Drawing.Size(72, 13);
            this.lblPunt11PuntenOudLinks.TabIndex = 153;
            this.lblPunt11PuntenOudLinks.Text = "Punten oud";
            // 
            // edWWS11_EindTotaalOud
            // 
            this.edWWS11_EindTotaalOud.Location = new System.Drawing.Point(598, 208);
            this.edWWS11_EindTotaalOud.Name = "edWWS11_EindTotaalOud";
            this.edWWS11_EindTotaalOud.ReadOnly = true;
            this.edWWS11_EindTotaalOud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_EindTotaalOud.TabIndex = 152;
            this.edWWS11_EindTotaalOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS11_EindTotaalOud.TextChanged += new System.EventHandler(this.edWWS11_EindTotaal_TextChanged);
            // 
            // lblWWS11_EindTotaal
            // 
            this.lblWWS11_EindTotaal.AutoSize = true;
            this.lblWWS11_EindTotaal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWWS11_EindTotaal.Location = new System.Drawing.Point(400, 211);
            this.lblWWS11_EindTotaal.Name = "lblWWS11_EindTotaal";
            this.lblWWS11_EindTotaal.Size = new System.Drawing.Size(80, 13);
            this.lblWWS11_EindTotaal.TabIndex = 151;
            this.lblWWS11_EindTotaal.Text = "SUBTOTAAL";
            // 
            // edWWS11_Totaal10Oud
            // 
            this.edWWS11_Totaal10Oud.Location = new System.Drawing.Point(598, 160);
            this.edWWS11_Totaal10Oud.Name = "edWWS11_Totaal10Oud";
            this.edWWS11_Totaal10Oud.ReadOnly = true;
            this.edWWS11_Totaal10Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal10Oud.TabIndex = 150;
            this.edWWS11_Totaal10Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal10
            // 
            this.lblWWS11_Totaal10.AutoSize = true;
            this.lblWWS11_Totaal10.Location = new System.Drawing.Point(400, 163);
            this.lblWWS11_Totaal10.Name = "lblWWS11_Totaal10";
            this.lblWWS11_Totaal10.Size = new System.Drawing.Size(187, 13);
            this.lblWWS11_Totaal10.TabIndex = 149;
            this.lblWWS11_Totaal10.Text = "Totaal aantal minpunten van vraag 10";
            // 
            // edWWS11_PluspuntenOud
            // 
            this.edWWS11_PluspuntenOud.Location = new System.Drawing.Point(598, 134);
            this.edWWS11_PluspuntenOud.Name = "edWWS11_PluspuntenOud";
            this.edWWS11_PluspuntenOud.ReadOnly = true;
            this.edWWS11_PluspuntenOud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_PluspuntenOud.TabIndex = 148;
            this.edWWS11_PluspuntenOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Pluspunten
            // 
            this.lblWWS11_Pluspunten.AutoSize = true;
            this.lblWWS11_Pluspunten.Location = new System.Drawing.Point(400, 137);
            this.lblWWS11_Pluspunten.Name = "lblWWS11_Pluspunten";
            this.lblWWS11_Pluspunten.Size = new System.Drawing.Size(124, 13);
            this.lblWWS11_Pluspunten.TabIndex = 147;
            this.lblWWS11_Pluspunten.Text = "Totaal aantal pluspunten";
            // 
            // edWWS11_Totaal9Oud
            // 
            this.edWWS11_Totaal9Oud.Location = new System.Drawing.Point(598, 104);
            this.edWWS11_Totaal9Oud.Name = "edWWS11_Totaal9Oud";
            this.edWWS11_Totaal9Oud.ReadOnly = true;
            this.edWWS11_Totaal9Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal9Oud.TabIndex = 146;
            this.edWWS11_Totaal9Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal9
            // 
            this.lblWWS11_Totaal9.AutoSize = true;
            this.lblWWS11_Totaal9.Location = new System.Drawing.Point(400, 107);
            this.lblWWS11_Totaal9.Name = "lblWWS11_Totaal9";
            this.lblWWS11_Totaal9.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal9.TabIndex = 145;
            this.lblWWS11_Totaal9.Text = "Totaal aantal punten van vraag 9";
            // 
            // edWWS11_Totaal8Oud
            // 
            this.edWWS11_Totaal8Oud.Location = new System.Drawing.Point(598, 78);
            this.edWWS11_Totaal8Oud.Name = "edWWS11_Totaal8Oud";
            this.edWWS11_Totaal8Oud.ReadOnly = true;
            this.edWWS11_Totaal8Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal8Oud.TabIndex = 144;
            this.edWWS11_Totaal8Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal8
            // 
            this.lblWWS11_Totaal8.AutoSize = true;
            this.lblWWS11_Totaal8.Location = new System.Drawing.Point(400, 81);
            this.lblWWS11_Totaal8.Name = "lblWWS11_Totaal8";
            this.lblWWS11_Totaal8.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal8.TabIndex = 143;
            this.lblWWS11_Totaal8.Text = "Totaal aantal punten van vraag 8";
            // 
            // edWWS11_Totaal7Oud
            // 
            this.edWWS11_Totaal7Oud.Location = new System.Drawing.Point(598, 52);
            this.edWWS11_Totaal7Oud.Name = "edWWS11_Totaal7Oud";
            this.edWWS11_Totaal7Oud.ReadOnly = true;
            this.edWWS11_Totaal7Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal7Oud.TabIndex = 142;
            this.edWWS11_Totaal7Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal7
            // 
            this.lblWWS11_Totaal7.AutoSize = true;
            this.lblWWS11_Totaal7.Location = new System.Drawing.Point(400, 55);
            this.lblWWS11_Totaal7.Name = "lblWWS11_Totaal7";
            this.lblWWS11_Totaal7.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal7.TabIndex = 141;
            this.lblWWS11_Totaal7.Text = "Totaal aantal punten van vraag 7";
            // 
            // edWWS11_Totaal6aOud
            // 
            this.edWWS11_Totaal6aOud.Location = new System.Drawing.Point(214, 208);
            this.edWWS11_Totaal6aOud.Name = "edWWS11_Totaal6aOud";
            this.edWWS11_Totaal6aOud.ReadOnly = true;
            this.edWWS11_Totaal6aOud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal6aOud.TabIndex = 140;
            this.edWWS11_Totaal6aOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal6a
            // 
            this.lblWWS11_Totaal6a.AutoSize = true;
            this.lblWWS11_Totaal6a.Location = new System.Drawing.Point(16, 211);
            this.lblWWS11_Totaal6a.Name = "lblWWS11_Totaal6a";
            this.lblWWS11_Totaal6a.Size = new System.Drawing.Size(171, 13);
            this.lblWWS11_Totaal6a.TabIndex = 139;
            this.lblWWS11_Totaal6a.Text = "Totaal aantal punten van vraag 6a";
            // 
            // edWWS11_Totaal6Oud
            // 
            this.edWWS11_Totaal6Oud.Location = new System.Drawing.Point(214, 182);
            this.edWWS11_Totaal6Oud.Name = "edWWS11_Totaal6Oud";
            this.edWWS11_Totaal6Oud.ReadOnly = true;
            this.edWWS11_Totaal6Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal6Oud.TabIndex = 138;
            this.edWWS11_Totaal6Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal6
            // 
            this.lblWWS11_Totaal6.AutoSize = true;
            this.lblWWS11_Totaal6.Location = new System.Drawing.Point(16, 185);
            this.lblWWS11_Totaal6.Name = "lblWWS11_Totaal6";
            this.lblWWS11_Totaal6.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal6.TabIndex = 137;
            this.lblWWS11_Totaal6.Text = "Totaal aantal punten van vraag 6";
            // 
            // edWWS11_Totaal5Oud
            // 
            this.edWWS11_Totaal5Oud.Location = new System.Drawing.Point(214, 156);
            this.edWWS11_Totaal5Oud.Name = "edWWS11_Totaal5Oud";
            this.edWWS11_Totaal5Oud.ReadOnly = true;
            this.edWWS11_Totaal5Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal5Oud.TabIndex = 136;
            this.edWWS11_Totaal5Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal5
            // 
            this.lblWWS11_Totaal5.AutoSize = true;
            this.lblWWS11_Totaal5.Location = new System.Drawing.Point(16, 159);
            this.lblWWS11_Totaal5.Name = "lblWWS11_Totaal5";
            this.lblWWS11_Totaal5.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal5.TabIndex = 135;
            this.lblWWS11_Totaal5.Text = "Totaal aantal punten van vraag 5";
            // 
            // edWWS11_Totaal4Oud
            // 
            this.edWWS11_Totaal4Oud.Location = new System.Drawing.Point(214, 130);
            this.edWWS11_Totaal4Oud.Name = "edWWS11_Totaal4Oud";
            this.edWWS11_Totaal4Oud.ReadOnly = true;
            this.edWWS11_Totaal4Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal4Oud.TabIndex = 134;
            this.edWWS11_Totaal4Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal4
            // 
            this.lblWWS11_Totaal4.AutoSize = true;
            this.lblWWS11_Totaal4.Location = new System.Drawing.Point(16, 133);
            this.lblWWS11_Totaal4.Name = "lblWWS11_Totaal4";
            this.lblWWS11_Totaal4.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal4.TabIndex = 133;
            this.lblWWS11_Totaal4.Text = "Totaal aantal punten van vraag 4";
            // 
            // edWWS11_Totaal3Oud
            // 
            this.edWWS11_Totaal3Oud.Location = new System.Drawing.Point(214, 104);
            this.edWWS11_Totaal3Oud.Name = "edWWS11_Totaal3Oud";
            this.edWWS11_Totaal3Oud.ReadOnly = true;
            this.edWWS11_Totaal3Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal3Oud.TabIndex = 132;
            this.edWWS11_Totaal3Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal3
            // 
            this.lblWWS11_Totaal3.AutoSize = true;
            this.lblWWS11_Totaal3.Location = new System.Drawing.Point(16, 107);
            this.lblWWS11_Totaal3.Name = "lblWWS11_Totaal3";
            this.lblWWS11_Totaal3.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal3.TabIndex = 131;
            this.lblWWS11_Totaal3.Text = "Totaal aantal punten van vraag 3";
            // 
            // edWWS11_Totaal2Oud
            // 
            this.edWWS11_Totaal2Oud.Location = new System.Drawing.Point(214, 78);
            this.edWWS11_Totaal2Oud.Name = "edWWS11_Totaal2Oud";
            this.edWWS11_Totaal2Oud.ReadOnly = true;
            this.edWWS11_Totaal2Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal2Oud.TabIndex = 130;
            this.edWWS11_Totaal2Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal2
            // 
            this.lblWWS11_Totaal2.AutoSize = true;
            this.lblWWS11_Totaal2.Location = new System.Drawing.Point(16, 81);
            this.lblWWS11_Totaal2.Name = "lblWWS11_Totaal2";
            this.lblWWS11_Totaal2.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal2.TabIndex = 129;
            this.lblWWS11_Totaal2.Text = "Totaal aantal punten van vraag 2";
            // 
            // edWWS11_Totaal1Oud
            // 
            this.edWWS11_Totaal1Oud.Location = new System.Drawing.Point(214, 52);
            this.edWWS11_Totaal1Oud.Name = "edWWS11_Totaal1Oud";
            this.edWWS11_Totaal1Oud.ReadOnly = true;
            this.edWWS11_Totaal1Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS11_Totaal1Oud.TabIndex = 128;
            this.edWWS11_Totaal1Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS11_Totaal1
            // 
            this.lblWWS11_Totaal1.AutoSize = true;
            this.lblWWS11_Totaal1.Location = new System.Drawing.Point(16, 55);
            this.lblWWS11_Totaal1.Name = "lblWWS11_Totaal1";
            this.lblWWS11_Totaal1.Size = new System.Drawing.Size(165, 13);
            this.lblWWS11_Totaal1.TabIndex = 127;
            this.lblWWS11_Totaal1.Text = "Totaal aantal punten van vraag 1";
            // 
            // lblPunt11
            // 
            this.lblPunt11.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt11.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt11.Location = new System.Drawing.Point(0, 0);
            this.lblPunt11.Name = "lblPunt11";
            this.lblPunt11.Size = new System.Drawing.Size(776, 24);
            this.lblPunt11.TabIndex = 126;
            this.lblPunt11.Text = "11. Totaal aantal punten";
            this.lblPunt11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(595, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 13);
            this.label16.TabIndex = 173;
            this.label16.Text = "___________";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(691, 118);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 13);
            this.label17.TabIndex = 174;
            this.label17.Text = "___________";


            this.panelPunt12.Controls.Add(this.lblPunt12EindTotNieuw);
            this.panelPunt12.Controls.Add(this.lblWWS12_EindTotNieuwFactor);
            this.panelPunt12.Controls.Add(this.edWWS12_TotaalNieuw);
            this.panelPunt12.Controls.Add(this.edWWS12_Totaal11Nieuw);
            this.panelPunt12.Controls.Add(this.lblWWS12_Totaal);
            this.panelPunt12.Controls.Add(this.lblPunt12EindTotOud);
            this.panelPunt12.Controls.Add(this.lblWWS12_EindTotOudFactor);
            this.panelPunt12.Controls.Add(this.edWWS12_TotaalOud);
            this.panelPunt12.Controls.Add(this.edWWS12_Totaal11Oud);
            this.panelPunt12.Controls.Add(this.chWWS12_ServiceFlat);
            this.panelPunt12.Controls.Add(this.lblPunt12);
            this.panelPunt12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPunt12.Location = new System.Drawing.Point(0, 430);
            this.panelPunt12.Name = "panelPunt12";
            this.panelPunt12.Size = new System.Drawing.Size(776, 109);
            this.panelPunt12.TabIndex = 134;
            // 
            // lblPunt12EindTotNieuw
            // 
            this.lblPunt12EindTotNieuw.AutoSize = true;
            this.lblPunt12EindTotNieuw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt12EindTotNieuw.Location = new System.Drawing.Point(400, 79);
            this.lblPunt12EindTotNieuw.Name = "lblPunt12EindTotNieuw";
            this.lblPunt12EindTotNieuw.Size = new System.Drawing.Size(84, 13);
            this.lblPunt12EindTotNieuw.TabIndex = 142;
            this.lblPunt12EindTotNieuw.Text = "Punten nieuw";
            this.lblPunt12EindTotNieuw.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWWS12_EindTotNieuwFactor
            // 
            this.lblWWS12_EindTotNieuwFactor.AutoSize = true;
            this.lblWWS12_EindTotNieuwFactor.Location = new System.Drawing.Point(635, 79);
            this.lblWWS12_EindTotNieuwFactor.Name = "lblWWS12_EindTotNieuwFactor";
            this.lblWWS12_EindTotNieuwFactor.Size = new System.Drawing.Size(47, 13);
            this.lblWWS12_EindTotNieuwFactor.TabIndex = 141;
            this.lblWWS12_EindTotNieuwFactor.Text = "X 1,35 =";
            // 
            // edWWS12_TotaalNieuw
            // 
            this.edWWS12_TotaalNieuw.Location = new System.Drawing.Point(692, 76);
            this.edWWS12_TotaalNieuw.Name = "edWWS12_TotaalNieuw";
            this.edWWS12_TotaalNieuw.ReadOnly = true;
            this.edWWS12_TotaalNieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS12_TotaalNieuw.TabIndex = 140;
            this.edWWS12_TotaalNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS12_TotaalNieuw.TextChanged += new System.EventHandler(this.edWWS12_Totaal_TextChanged);
            // 
            // edWWS12_Totaal11Nieuw
            // 
            this.edWWS12_Totaal11Nieuw.Location = new System.Drawing.Point(564, 76);
            this.edWWS12_Totaal11Nieuw.Name = "edWWS12_Totaal11Nieuw";
            this.edWWS12_Totaal11Nieuw.ReadOnly = true;
            this.edWWS12_Totaal11Nieuw.Size = new System.Drawing.Size(65, 20);
            this.edWWS12_Totaal11Nieuw.TabIndex = 139;
            this.edWWS12_Totaal11Nieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblWWS12_Totaal
            // 
            this.lblWWS12_Totaal.AutoSize = true;
            this.lblWWS12_Totaal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWWS12_Totaal.Location = new System.Drawing.Point(689, 32);
            this.lblWWS12_Totaal.Name = "lblWWS12_Totaal";
            this.lblWWS12_Totaal.Size = new System.Drawing.Size(55, 13);
            this.lblWWS12_Totaal.TabIndex = 138;
            this.lblWWS12_Totaal.Text = "TOTAAL";
            // 
            // lblPunt12EindTotOud
            // 
            this.lblPunt12EindTotOud.AutoSize = true;
            this.lblPunt12EindTotOud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt12EindTotOud.Location = new System.Drawing.Point(400, 53);
            this.lblPunt12EindTotOud.Name = "lblPunt12EindTotOud";
            this.lblPunt12EindTotOud.Size = new System.Drawing.Size(72, 13);
            this.lblPunt12EindTotOud.TabIndex = 137;
            this.lblPunt12EindTotOud.Text = "Punten oud";
            this.lblPunt12EindTotOud.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWWS12_EindTotOudFactor
            // 
            this.lblWWS12_EindTotOudFactor.AutoSize = true;
            this.lblWWS12_EindTotOudFactor.Location = new System.Drawing.Point(635, 53);
            this.lblWWS12_EindTotOudFactor.Name = "lblWWS12_EindTotOudFactor";
            this.lblWWS12_EindTotOudFactor.Size = new System.Drawing.Size(47, 13);
            this.lblWWS12_EindTotOudFactor.TabIndex = 136;
            this.lblWWS12_EindTotOudFactor.Text = "X 1,35 =";
            // 
            // edWWS12_TotaalOud
            // 
            this.edWWS12_TotaalOud.Location = new System.Drawing.Point(692, 50);
            this.edWWS12_TotaalOud.Name = "edWWS12_TotaalOud";
            this.edWWS12_TotaalOud.ReadOnly = true;
            this.edWWS12_TotaalOud.Size = new System.Drawing.Size(65, 20);
            this.edWWS12_TotaalOud.TabIndex = 135;
            this.edWWS12_TotaalOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS12_TotaalOud.TextChanged += new System.EventHandler(this.edWWS12_Totaal_TextChanged);
            // 
            // edWWS12_Totaal11Oud
            // 
            this.edWWS12_Totaal11Oud.Location = new System.Drawing.Point(564, 50);
            this.edWWS12_Totaal11Oud.Name = "edWWS12_Totaal11Oud";
            this.edWWS12_Totaal11Oud.ReadOnly = true;
            this.edWWS12_Totaal11Oud.Size = new System.Drawing.Size(65, 20);
            this.edWWS12_Totaal11Oud.TabIndex = 134;
            this.edWWS12_Totaal11Oud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chWWS12_ServiceFlat
            // 
            this.chWWS12_ServiceFlat.AutoSize = true;
            this.chWWS12_ServiceFlat.Location = new System.Drawing.Point(19, 52);
            this.chWWS12_ServiceFlat.Name = "chWWS12_ServiceFlat";
            this.chWWS12_ServiceFlat.Size = new System.Drawing.Size(158, 17);
            this.chWWS12_ServiceFlat.TabIndex = 133;
            this.chWWS12_ServiceFlat.Text = "Woning is serviceflatwoning";
            this.chWWS12_ServiceFlat.UseVisualStyleBackColor = true;
            this.chWWS12_ServiceFlat.CheckedChanged += new System.EventHandler(this.chWWS12_ServiceFlat_CheckedChanged);
            // 
            // lblPunt12
            // 
            this.lblPunt12.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt12.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt12.Location = new System.Drawing.Point(0, 0);
            this.lblPunt12.Name = "lblPunt12";
            this.lblPunt12.Size = new System.Drawing.Size(776, 24);
            this.lblPunt12.TabIndex = 132;
            this.lblPunt12.Text = "12. Extra punten voor serviceflat";
            this.lblPunt12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            this.panelPunt10.Controls.Add(this.lblUitlegPunt10);
            this.panelPunt10.Controls.Add(this.lblPunt10Punten);
            this.panelPunt10.Controls.Add(this.edWWS10_Totaal);
            this.panelPunt10.Controls.Add(this.lblWWS10_Totaal);
            this.panelPunt10.Controls.Add(this.lblPunt10);
            this.panelPunt10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPunt10.Location = new System.Drawing.Point(0, 88);
            this.panelPunt10.Name = "panelPunt10";
            this.panelPunt10.Size = new System.Drawing.Size(776, 88);
            this.panelPunt10.TabIndex = 133;
            // 
            // lblUitlegPunt10
            // 
            this.lblUitlegPunt10.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUitlegPunt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUitlegPunt10.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblUitlegPunt10.Location = new System.Drawing.Point(403, 24);
            this.lblUitlegPunt10.Name = "lblUitlegPunt10";
            this.lblUitlegPunt10.Size = new System.Drawing.Size(373, 64);
            this.lblUitlegPunt10.TabIndex = 117;
            this.lblUitlegPunt10.Text = "Voor hinderlijke situaties kan een woning minpunten krijgen.\r\nHet gaat hier om ge" +
    "luidshinder, bodemverontreiniging, enz.";
            this.lblUitlegPunt10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPunt10Punten
            // 
            this.lblPunt10Punten.AutoSize = true;
            this.lblPunt10Punten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt10Punten.Location = new System.Drawing.Point(211, 32);
            this.lblPunt10Punten.Name = "lblPunt10Punten";
            this.lblPunt10Punten.Size = new System.Drawing.Size(47, 13);
            this.lblPunt10Punten.TabIndex = 100;
            this.lblPunt10Punten.Text = "Punten";
            // 
            // edWWS10_Totaal
            // 
            this.edWWS10_Totaal.Location = new System.Drawing.Point(214, 56);
            this.edWWS10_Totaal.Name = "edWWS10_Totaal";
            this.edWWS10_Totaal.Size = new System.Drawing.Size(65, 20);
            this.edWWS10_Totaal.TabIndex = 99;
            this.edWWS10_Totaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS10_Totaal.Validating += new System.ComponentModel.CancelEventHandler(this.edWWS10_Totaal_Validating);
            // 
            // lblWWS10_Totaal
            // 
            this.lblWWS10_Totaal.AutoSize = true;
            this.lblWWS10_Totaal.Location = new System.Drawing.Point(16, 59);
            this.lblWWS10_Totaal.Name = "lblWWS10_Totaal";
            this.lblWWS10_Totaal.Size = new System.Drawing.Size(121, 13);
            this.lblWWS10_Totaal.TabIndex = 98;
            this.lblWWS10_Totaal.Text = "Totaal aantal minpunten";
            // 
            // lblPunt10
            // 
            this.lblPunt10.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt10.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt10.Location = new System.Drawing.Point(0, 0);
            this.lblPunt10.Name = "lblPunt10";
            this.lblPunt10.Size = new System.Drawing.Size(776, 24);
            this.lblPunt10.TabIndex = 97;
            this.lblPunt10.Text = "10. Minpunten";
            this.lblPunt10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            this.panelPunt9.Controls.Add(this.lblUitlegPunt9);
            this.panelPunt9.Controls.Add(this.lblPunt9Punten);
            this.panelPunt9.Controls.Add(this.edWWS9_Totaal);
            this.panelPunt9.Controls.Add(this.lblWWS9_Totaal);
            this.panelPunt9.Controls.Add(this.lblPunt9);
            this.panelPunt9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPunt9.Location = new System.Drawing.Point(0, 0);
            this.panelPunt9.Name = "panelPunt9";
            this.panelPunt9.Size = new System.Drawing.Size(776, 88);
            this.panelPunt9.TabIndex = 132;
            // 
            // lblUitlegPunt9
            // 
            this.lblUitlegPunt9.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblUitlegPunt9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUitlegPunt9.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblUitlegPunt9.Location = new System.Drawing.Point(403, 24);
            this.lblUitlegPunt9.Name = "lblUitlegPunt9";
            this.lblUitlegPunt9.Size = new System.Drawing.Size(373, 64);
            this.lblUitlegPunt9.TabIndex = 116;
            this.lblUitlegPunt9.Text = "Voor de woonomgeving krijgt een woning extra punten. Bijvoorbeeld: groen in de om" +
    "geving van het huis, speelmogelijkheden, nabijheid van scholen en winkels.";
            this.lblUitlegPunt9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPunt9Punten
            // 
            this.lblPunt9Punten.AutoSize = true;
            this.lblPunt9Punten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt9Punten.Location = new System.Drawing.Point(211, 32);
            this.lblPunt9Punten.Name = "lblPunt9Punten";
            this.lblPunt9Punten.Size = new System.Drawing.Size(47, 13);
            this.lblPunt9Punten.TabIndex = 96;
            this.lblPunt9Punten.Text = "Punten";
            // 
            // edWWS9_Totaal
            // 
            this.edWWS9_Totaal.Location = new System.Drawing.Point(214, 56);
            this.edWWS9_Totaal.Name = "edWWS9_Totaal";
            this.edWWS9_Totaal.Size = new System.Drawing.Size(65, 20);
            this.edWWS9_Totaal.TabIndex = 95;
            this.edWWS9_Totaal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edWWS9_Totaal.Validating += new System.ComponentModel.CancelEventHandler(this.edWWS9_Totaal_Validating);
            // 
            // lblWWS9_Totaal
            // 
            this.lblWWS9_Totaal.AutoSize = true;
            this.lblWWS9_Totaal.Location = new System.Drawing.Point(16, 59);
            this.lblWWS9_Totaal.Name = "lblWWS9_Totaal";
            this.lblWWS9_Totaal.Size = new System.Drawing.Size(150, 13);
            this.lblWWS9_Totaal.TabIndex = 94;
            this.lblWWS9_Totaal.Text = "Totaal aantal extra pluspunten";
            // 
            // lblPunt9
            // 
            this.lblPunt9.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblPunt9.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPunt9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunt9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblPunt9.Location = new System.Drawing.Point(0, 0);
            this.lblPunt9.Name = "lblPunt9";
            this.lblPunt9.Size = new System.Drawing.Size(776, 24);
            this.lblPunt9.TabIndex = 93;
            this.lblPunt9.Text = "9. Extra pluspunten";
            this.lblPunt9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // ttWwsToolTip
            // 
            this.ttWwsToolTip.AutomaticDelay = 250;
            this.ttWwsToolTip.AutoPopDelay = 5000;
            this.ttWwsToolTip.InitialDelay = 50;
            this.ttWwsToolTip.ReshowDelay = 50;
            //
            // WwsInputForm
            //
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(784, 643);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelTotalen);
            this.Name = "WwsInputForm";
            this.ShowIcon = false;
            this.Text = "Waardering zelfstandige woning";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WwsInputForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WwsInputForm_FormClosed);
            this.Load += new System.EventHandler(this.WwsInputForm_Load);
            this.panelTotalen.ResumeLayout(false);
            this.panelTotalen.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabAlg.ResumeLayout(false);
            this.tabAlg.PerformLayout();
            this.grpNieuweTelling.ResumeLayout(false);
            this.grpNieuweTelling.PerformLayout();
            this.grpOudeTelling.ResumeLayout(false);
            this.grpOudeTelling.PerformLayout();
            this.grpHuidig.ResumeLayout(false);
            this.grpHuidig.PerformLayout();
            this.tabOpp.ResumeLayout(false);
            this.panelPunt2.ResumeLayout(false);
            this.panelPunt2.PerformLayout();
            this.panelPunt1.ResumeLayout(false);
            this.panelPunt1.PerformLayout();
            this.tabVerw.ResumeLayout(false);
            this.panelPunt4.ResumeLayout(false);
            this.panelPunt4.PerformLayout();
            this.panelPunt3.ResumeLayout(false);
            this.panelPunt3.PerformLayout();
            this.tabKeuken.ResumeLayout(false);
            this.panelPunt6a.ResumeLayout(false);
            this.panelPunt6a.PerformLayout();
            this.panelPunt6.ResumeLayout(false);
            this.panelPunt6.PerformLayout();
            this.panelPunt5.ResumeLayout(false);
            this.panelPunt5.PerformLayout();
            this.tabWoning.ResumeLayout(false);
            this.panelPunt8.ResumeLayout(false);
            this.panelPunt8.PerformLayout();
            this.panelPunt7.ResumeLayout(false);
            this.panelPunt7.PerformLayout();
            this.tabTotaal.ResumeLayout(false);
            this.panelPunt11.ResumeLayout(false);
            this.panelPunt11.PerformLayout();
            this.panelPunt12.ResumeLayout(false);
            this.panelPunt12.PerformLayout();
            this.panelPunt10.ResumeLayout(false);
            this.panelPunt10.PerformLayout();
            this.panelPunt9.ResumeLayout(false);
            this.panelPunt9.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
