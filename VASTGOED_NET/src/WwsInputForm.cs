/*
 * Declares the controls and the state of the WWS input dialog and runs its life cycle. The
 * constructor loads the translations, builds the VastgoedData layer, opens the connection, reads
 * the points table and parses the woning id. Load then reads the points record into _wwsVelden and
 * the woning record into _wWoning, runs each section's Init step and computes the totals once. The
 * handlers in the section files keep totals and rents current while the user edits. Saving goes
 * through GegevensOpslaan, called from btOK and from FormClosing when the user agrees. _Data holds
 * the one connection from the constructor until FormClosed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VASTGOED_NET
{
	public partial class WwsInputForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelTotalen;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabAlg;
        private System.Windows.Forms.GroupBox grpNieuweTelling;
        private System.Windows.Forms.Label lblAlgNieuwMaxHuur;
        /// <summary>
        /// Receives the text of edTotMaxHuurNieuw each time the section 12 totals change, so it
        /// never holds its own calculation.
        /// </summary>
        private System.Windows.Forms.TextBox edAlgNieuwMaxHuur;
        private System.Windows.Forms.Label lblAlgPuntenTotaal;
        /// <summary>
        /// Receives the whole new points from edTotPuntenNieuw, already rounded, with no decimals.
        /// </summary>
        private System.Windows.Forms.TextBox edAlgPuntenNieuw;
        private System.Windows.Forms.GroupBox grpOudeTelling;
        private System.Windows.Forms.Label lblAlgOudMaxhuur;
        /// <summary>
        /// Receives the text of edTotMaxHuurOud, the max rent looked up from the rounded old
        /// points.
        /// </summary>
        private System.Windows.Forms.TextBox edAlgOudMaxHuur;
        private System.Windows.Forms.Label lblAlgPuntenOud;
        /// <summary>
        /// Receives the whole old points from edTotPuntenOud.
        /// </summary>
        private System.Windows.Forms.TextBox edAlgPuntenOud;
        private System.Windows.Forms.GroupBox grpHuidig;
        private System.Windows.Forms.Label lblAlgServiceKosten;
        private System.Windows.Forms.TextBox edAlgServiceKosten;
        private System.Windows.Forms.Label lblAlgHuidigeSubsidie;
        private System.Windows.Forms.TextBox edAlgHuidigeSubsidie;
        private System.Windows.Forms.Label lblAlgHuidigeHuur;
        private System.Windows.Forms.TextBox edAlgHuidigeHuur;
        private System.Windows.Forms.Label lblAlgStatus;
        /// <summary>
        /// Index 3 of this combo makes GegevensOpslaan ask for confirmation before anything else is
        /// read.
        /// </summary>
        private System.Windows.Forms.ComboBox cbAlgStatus;
        private System.Windows.Forms.Label lblTitelAlg;
        private System.Windows.Forms.CheckBox chkAlgZelfstandig;
        private System.Windows.Forms.TabPage tabOpp;
        private System.Windows.Forms.Panel panelPunt2;
		private System.Windows.Forms.CheckBox chPunt2Details;
		private System.Windows.Forms.Label lblWWS2_Min;
		/// <summary>
		/// Its text goes unchanged into both the old and the new category 2 columns of the final
		/// total.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS2_Totaal;
		private System.Windows.Forms.Label lblWWS2_Plus;
		private System.Windows.Forms.TextBox edWWS2_Zoldertrap;
		private System.Windows.Forms.Label lblWWS2_Totaal;
		private System.Windows.Forms.Label lbl_2_OppRechts;
		private System.Windows.Forms.Label lbl_2_VertrekkenRechts;
		private System.Windows.Forms.CheckBox chWWS2_Zoldertrap;
		private System.Windows.Forms.TextBox edWWS2_SubTotPunten;
		private System.Windows.Forms.Label lblWWS2_TotaalFactor;
		private System.Windows.Forms.TextBox edWWS2_TotOpp;
		private System.Windows.Forms.Label lblWWS2_TotOpp;
		private System.Windows.Forms.TextBox edWWS2_Zolder;
		private System.Windows.Forms.Label lblWWS2_Zolder;
		private System.Windows.Forms.TextBox edWWS2_Garage;
		private System.Windows.Forms.Label lblWWS2_Garage;
		private System.Windows.Forms.TextBox edWWS2_Inbouwkasten;
		private System.Windows.Forms.Label lblWWS2_Inbouwkasten;
		private System.Windows.Forms.TextBox edWWS2_Bergruimte;
		private System.Windows.Forms.Label lblWWS2_Bergruimte;
		private System.Windows.Forms.TextBox edWWS2_Wasruimte;
		private System.Windows.Forms.Label lblWWS2_Wasruimte;
		private System.Windows.Forms.TextBox edWWS2_Bijkeuken;
		private System.Windows.Forms.Label lblWWS2_Bijkeuken;
		private System.Windows.Forms.TextBox edWWS2_Kelder;
		private System.Windows.Forms.Label lbl_2_PuntenRechts;
		private System.Windows.Forms.Label lbl_2_OppLinks;
		private System.Windows.Forms.Label lbl_2_VertrekkenLinks;
		private System.Windows.Forms.Label lblWWS2_Kelder;
		private System.Windows.Forms.Label lblPunt2;
		private System.Windows.Forms.Panel panelPunt1;
		private System.Windows.Forms.CheckBox chPunt1Details;
		private System.Windows.Forms.Label lblWWS1_Plus;
		private System.Windows.Forms.TextBox edWWS1_KamerOverig4;
		private System.Windows.Forms.TextBox edWWS1_KamerOverig3;
		private System.Windows.Forms.TextBox edWWS1_KamerOverig2;
		private System.Windows.Forms.Label lbl_1_OppRechts;
		private System.Windows.Forms.Label lbl_1_VertrekkenRechts;
		/// <summary>
		/// Category 1 total: copied as text into both columns of the final total, so whatever
		/// format it shows must be readable by StringToDouble.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS1_TotaalPunten;
		private System.Windows.Forms.Label lblWWS1_TotaalFactor;
		private System.Windows.Forms.TextBox edWWS1_TotaalOpp;
		private System.Windows.Forms.Label lblWWS1_Totaal;
		private System.Windows.Forms.TextBox edWWS1_KamerOverig1;
		private System.Windows.Forms.Label lblWWS1_KamerOverig;
		private System.Windows.Forms.TextBox edWWS1_Zolderkamer;
		private System.Windows.Forms.Label lblWWS1_Zolderkamer;
		private System.Windows.Forms.TextBox edWWS1_Slaapkamer4;
		private System.Windows.Forms.Label lblWWS1_Slaapkamer4;
		private System.Windows.Forms.TextBox edWWS1_Slaapkamer3;
		private System.Windows.Forms.Label lblWWS1_Slaapkamer3;
		private System.Windows.Forms.TextBox edWWS1_Slaapkamer2;
		private System.Windows.Forms.Label lblWWS1_Slaapkamer2;
		private System.Windows.Forms.TextBox edWWS1_Slaapkamer;
		private System.Windows.Forms.Label lblWWS1_Slaapkamer;
		private System.Windows.Forms.TextBox edWWS1_Badkamer;
		private System.Windows.Forms.Label lblWWS1_Badkamer;
		private System.Windows.Forms.TextBox edWWS1_Keuken;
		private System.Windows.Forms.Label lblWWS1_Keuken;
		private System.Windows.Forms.Label lblWWS1_Punten;
		private System.Windows.Forms.Label lbl_1_OppLinks;
		private System.Windows.Forms.Label lbl_1_VertrekkenLinks;
		private System.Windows.Forms.Label lblWWS1_Woonkamer;
		private System.Windows.Forms.Label lblPunt1;
		private System.Windows.Forms.TabPage tabVerw;
		private System.Windows.Forms.Panel panelPunt4;
		private System.Windows.Forms.Label lblWWS4_Plus;
		private System.Windows.Forms.CheckBox chPunt4Details;
		private System.Windows.Forms.CheckBox chWWS4_Gevel;
		private System.Windows.Forms.CheckBox chWWS4_Dak;
		private System.Windows.Forms.CheckBox chWWS4_Vloer;
		private System.Windows.Forms.CheckBox chWWS4_Spouw;
		private System.Windows.Forms.Label lblWWS4_Totaal;
		/// <summary>
		/// Old category 4 total, one of two categories with separate old and new values in the
		/// final total.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS4_TotaalOud;
		private System.Windows.Forms.TextBox edWWS4_IsolatiePunten;
		private System.Windows.Forms.Label lblWWS4_DubbelGlasFactor;
		private System.Windows.Forms.Label lblWWS4_DubbelGlas;
		private System.Windows.Forms.TextBox edWWS4_DubbelGlasPunten;
		private System.Windows.Forms.TextBox edWWS4_DubbelGlas;
		private System.Windows.Forms.Label lblPunt4PuntenOud;
		private System.Windows.Forms.Label lblPunt4Opp;
		private System.Windows.Forms.Label lblPunt4Voorziening;
		private System.Windows.Forms.Label lblPunt4;
		private System.Windows.Forms.Panel panelPunt3;
		private System.Windows.Forms.Label lblWWS3_Plus;
		/// <summary>
		/// Old category 3 total. edWWS3_TotaalNieuw supplies the new column separately.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS3_TotaalOud;
		private System.Windows.Forms.CheckBox chPunt3Details;
		private System.Windows.Forms.Label lblWWS3_StadsVerwarming;
		private System.Windows.Forms.Label lblWWS3_VerwarmdVertrek;
		private System.Windows.Forms.Label lblWWS3_Totaal;
		private System.Windows.Forms.TextBox edWWS3_KetelPunten;
		private System.Windows.Forms.ComboBox cbWWS3_Ketel;
		private System.Windows.Forms.Label lblWWS3_Ketel;
		private System.Windows.Forms.Label lblWWS3_OverigFactor;
		private System.Windows.Forms.Label lblWWS3_Overig;
		private System.Windows.Forms.TextBox edWWS3_OverigPuntenOud;
		private System.Windows.Forms.TextBox edWWS3_Overig;
		private System.Windows.Forms.Label lblWWS3_ThermoKranenFactor;
		private System.Windows.Forms.Label lblWWS3_StadsVerwarmingFactor;
		private System.Windows.Forms.Label lblWWS3_VerwarmdVertrekFactor;
		private System.Windows.Forms.Label lblWWS3_ThermoKranen;
		private System.Windows.Forms.TextBox edWWS3_ThermoKranenPunten;
		private System.Windows.Forms.TextBox edWWS3_ThermoKranen;
		private System.Windows.Forms.TextBox edWWS3_StadsVerwarmingPunten;
		private System.Windows.Forms.TextBox edWWS3_StadsVerwarming;
		private System.Windows.Forms.TextBox edWWS3_VerwarmdVertrekPuntenOud;
		private System.Windows.Forms.TextBox edWWS3_VerwarmdVertrek;
		private System.Windows.Forms.Label lblPunt3PuntenOud;
		private System.Windows.Forms.Label lblPunt3Aantal;
		private System.Windows.Forms.Label lblPunt3Voorziening;
		private System.Windows.Forms.Label lblPunt3;
		private System.Windows.Forms.TabPage tabKeuken;
		private System.Windows.Forms.Panel panelPunt6a;
		private System.Windows.Forms.Label lblWWS6aTotaal;
		private System.Windows.Forms.Label lblWWS6a_KostenFactor;
		private System.Windows.Forms.TextBox edWWS6a_Totaal;
		private System.Windows.Forms.TextBox edWWS6a_Kosten;
		private System.Windows.Forms.Label lblWWS6a_Punten;
		private System.Windows.Forms.Label lblWWS6a_Kosten;
		private System.Windows.Forms.Label lblPunt6a;
		private System.Windows.Forms.Panel panelPunt6;
		private System.Windows.Forms.Label lblPunt6Plus;
		private System.Windows.Forms.CheckBox chPunt6Details;
		private System.Windows.Forms.Label lblWWS6_Totaal;
		private System.Windows.Forms.TextBox edWWS6_Totaal;
		private System.Windows.Forms.TextBox edWWS6_ExtraKwalPunten;
		private System.Windows.Forms.Label lblWWS6_ExtraKwal;
		private System.Windows.Forms.Label lblWWS6_BadDouche;
		private System.Windows.Forms.Label lblWWS6_BadDoucheFactor;
		private System.Windows.Forms.TextBox edWWS6_BadDouchePunten;
		private System.Windows.Forms.TextBox edWWS6_BadDouche;
		private System.Windows.Forms.Label lblWWS6_Bad;
		private System.Windows.Forms.Label lblWWS6_BadFactor;
		private System.Windows.Forms.TextBox edWWS6_BadPunten;
		private System.Windows.Forms.TextBox edWWS6_Bad;
		private System.Windows.Forms.Label lblWWS6_Douche;
		private System.Windows.Forms.Label lblWWS6_DoucheFactor;
		private System.Windows.Forms.TextBox edWWS6_DouchePunten;
		private System.Windows.Forms.TextBox edWWS6_Douche;
		private System.Windows.Forms.Label lblWWS6_Wastafel;
		private System.Windows.Forms.Label lblWWS6_WastafelFactor;
		private System.Windows.Forms.TextBox edWWS6_WastafelPunten;
		private System.Windows.Forms.TextBox edWWS6_Wastafel;
		private System.Windows.Forms.Label lblWWS6_Toilet;
		private System.Windows.Forms.Label lblWWS6_ToiletFactor;
		private System.Windows.Forms.TextBox edWWS6_ToiletPunten;
		private System.Windows.Forms.TextBox edWWS6_Toilet;
		private System.Windows.Forms.Label lblPunt6Punten;
		private System.Windows.Forms.Label lblPunt6Aantal;
		private System.Windows.Forms.Label lblPunt6Voorziening;
		private System.Windows.Forms.Label lblPunt6;
		private System.Windows.Forms.Panel panelPunt5;
		private System.Windows.Forms.Label lblPunt5Plus;
		private System.Windows.Forms.CheckBox chPunt5Details;
		private System.Windows.Forms.Label lblPunt5Punten;
		private System.Windows.Forms.Label lblWWS5_Totaal;
		/// <summary>
		/// Category 5 total, copied unchanged into both final-total columns, like 6, 6a and 7
		/// below.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS5_Totaal;
		private System.Windows.Forms.TextBox edWWS5_ExtraKwalPunten;
		private System.Windows.Forms.Label lblWWS5_ExtraKwal;
		private System.Windows.Forms.TextBox edWWS5_AanrechtPunten;
		private System.Windows.Forms.ComboBox cbWWS5_Aanrecht;
		private System.Windows.Forms.Label lblWWS5_Aanrecht;
		private System.Windows.Forms.Label lblPunt5Voorziening;
		private System.Windows.Forms.Label lblPunt5;
		private System.Windows.Forms.TabPage tabWoning;
		private System.Windows.Forms.Panel panelPunt8;
		private System.Windows.Forms.Label lblPunt8Plus;
		private System.Windows.Forms.Label lblWWS8_SubTypeWoning;
		/// <summary>
		/// When checked, the detail controls of section 8 are editable and the total is computed
		/// and read-only. When unchecked, the user types the total directly.
		/// </summary>
		private System.Windows.Forms.CheckBox chPunt8Details;
		private System.Windows.Forms.Label lblWWS8_Totaal;
		/// <summary>
		/// Its TextChanged and Validated handlers are swapped by EnableDisablePunt8 whenever the
		/// details box or the sub-type changes, so only one of the two recalculation paths is
		/// attached at a time.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS8_Totaal;
		/// <summary>
		/// Holds 2.00 or 0.00, set from the lift box. It is added to the section 8 total only while
		/// WoningHeeftLift is true, so a leftover value is ignored otherwise.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS8_LiftPunten;
		/// <summary>
		/// Hidden, together with its points box, whenever WoningHeeftLift returns false.
		/// </summary>
		private System.Windows.Forms.CheckBox chWWS8_Lift;
		private System.Windows.Forms.Label lblPunt8Punten;
		/// <summary>
		/// Shows the selected sub-type's points with two decimals, or 0.00 when no sub-type is
		/// selected.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS8_TypeWoningPunten;
		/// <summary>
		/// HerberekenTotaalPunt8 casts its selected item to WwsComboItem, so every item added to
		/// this combo must be one, or the cast throws.
		/// </summary>
		private System.Windows.Forms.ComboBox cbWWS8_SubTypeWoning;
		/// <summary>
		/// A new selection refills the sub-type combo and recalculates section 4. Index 1 takes
		/// part in the visibility rule of lblWWS8_Waars.
		/// </summary>
		private System.Windows.Forms.ComboBox cbWWS8_TypeWoning;
		private System.Windows.Forms.Label lblWWS8_TypeWoning;
		private System.Windows.Forms.Label lblPunt8;
		private System.Windows.Forms.Panel panelPunt7;
		private System.Windows.Forms.Label lblPunt7Plus;
		private System.Windows.Forms.CheckBox chPunt7Details;
		private System.Windows.Forms.CheckBox chWWS7_Carport;
		private System.Windows.Forms.Label lblWWS7_Totaal;
		private System.Windows.Forms.TextBox edWWS7_Totaal;
		private System.Windows.Forms.TextBox edWWS7_CarportPunten;
		private System.Windows.Forms.TextBox edWWS7_OppPunten;
		private System.Windows.Forms.CheckBox chWWS7_GeenBuiten;
		private System.Windows.Forms.TextBox edWWS7_GeenBuitenPunten;
		private System.Windows.Forms.Label lblPunt7Punten;
		private System.Windows.Forms.Label lblWWS7_OppM2;
		private System.Windows.Forms.TextBox edWWS7_Opp;
		private System.Windows.Forms.ComboBox cbWWS7_Opp;
		private System.Windows.Forms.Label lblWWS7_Opp;
		private System.Windows.Forms.Label lblPunt7;
		private System.Windows.Forms.TabPage tabTotaal;
		private System.Windows.Forms.Panel panelPunt11;
		private System.Windows.Forms.Label lblPunt11PuntenOudRechts;
		private System.Windows.Forms.Label lblPunt11Min;
		private System.Windows.Forms.Label lblPunt11Plus;
		private System.Windows.Forms.Label lblPunt11PuntenOudLinks;
		/// <summary>
		/// Old grand total: the plus points of categories 1 to 9 minus category 10. Its text is
		/// copied into edWWS12_Totaal11Oud for the service-flat step.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS11_EindTotaalOud;
		private System.Windows.Forms.Label lblWWS11_EindTotaal;
		/// <summary>
		/// Category 10 value, subtracted from the plus points instead of added.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS11_Totaal10Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal10;
		/// <summary>
		/// Sum of categories 1 to 9 only, shown before category 10 is taken off.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS11_PluspuntenOud;
		private System.Windows.Forms.Label lblWWS11_Pluspunten;
		private System.Windows.Forms.TextBox edWWS11_Totaal9Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal9;
		private System.Windows.Forms.TextBox edWWS11_Totaal8Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal8;
		private System.Windows.Forms.TextBox edWWS11_Totaal7Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal7;
		private System.Windows.Forms.TextBox edWWS11_Totaal6aOud;
		private System.Windows.Forms.Label lblWWS11_Totaal6a;
		private System.Windows.Forms.TextBox edWWS11_Totaal6Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal6;
		private System.Windows.Forms.TextBox edWWS11_Totaal5Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal5;
		private System.Windows.Forms.TextBox edWWS11_Totaal4Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal4;
		private System.Windows.Forms.TextBox edWWS11_Totaal3Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal3;
		private System.Windows.Forms.TextBox edWWS11_Totaal2Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal2;
		private System.Windows.Forms.TextBox edWWS11_Totaal1Oud;
		private System.Windows.Forms.Label lblWWS11_Totaal1;
		private System.Windows.Forms.Label lblPunt11;
		private System.Windows.Forms.Panel panelPunt12;
		private System.Windows.Forms.Label lblWWS12_Totaal;
		private System.Windows.Forms.Label lblPunt12EindTotOud;
		private System.Windows.Forms.Label lblWWS12_EindTotOudFactor;
		/// <summary>
		/// Old total after the optional service-flat factor. It is rounded to whole points before
		/// the max rent lookup. LeesWaardenPunt12 stores it as dWWS12_Totaal, and InitPunt12 hooks
		/// its TextChanged to the grand-total recalculation.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS12_TotaalOud;
		/// <summary>
		/// Copy of the old grand total before the factor. It is shown only while the service-flat
		/// box is checked, because without the factor it equals the result.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS12_Totaal11Oud;
		/// <summary>
		/// When checked, both totals are multiplied by 1.35. It is stored as 1 or 0 in
		/// iWWS12_IsServiceFlat.
		/// </summary>
		private System.Windows.Forms.CheckBox chWWS12_ServiceFlat;
		private System.Windows.Forms.Label lblPunt12;
		private System.Windows.Forms.Panel panelPunt10;
		private System.Windows.Forms.Label lblPunt10Punten;
		/// <summary>
		/// Category 10 total. Its Validating handler caps it at 40.00, and InitPunt10 adds the
		/// grand-total recalculation to its Validated event.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS10_Totaal;
		private System.Windows.Forms.Label lblWWS10_Totaal;
		private System.Windows.Forms.Label lblPunt10;
		private System.Windows.Forms.Panel panelPunt9;
		private System.Windows.Forms.Label lblPunt9Punten;
		/// <summary>
		/// Category 9 total. Its Validating handler caps it at 25.00, and InitPunt9 adds the
		/// grand-total recalculation to its Validated event.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS9_Totaal;
		private System.Windows.Forms.Label lblWWS9_Totaal;
		private System.Windows.Forms.Label lblPunt9;
		private System.Windows.Forms.TextBox edWWS1_Woonkamer;
		private System.Windows.Forms.Label lblWWS4_AantalWoningen;
		private System.Windows.Forms.TextBox edWWS4_AantalWoningen;
		private System.Windows.Forms.Label lblWWS7_AantalWoningen;
		private System.Windows.Forms.TextBox edWWS7_AantalWoningen;
		private System.Windows.Forms.Button btCancel;
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.Label lblTotPunten;
		/// <summary>
		/// Old points rounded to a whole number with Math.Round, for example 100.5 gives 100. This
		/// rounded value is passed to BepaalMaxHuur.
		/// </summary>
		private System.Windows.Forms.TextBox edTotPuntenOud;
		private System.Windows.Forms.Label lblNieuweTelling;
		private System.Windows.Forms.Label lblOudeTelling;
		private System.Windows.Forms.Label lblTotMaxHuur;
		/// <summary>
		/// New max rent. The same value also decides whether lblVrijeSector is shown.
		/// </summary>
		private System.Windows.Forms.TextBox edTotMaxHuurNieuw;
		private System.Windows.Forms.TextBox edTotMaxHuurOud;
		/// <summary>
		/// New points rounded to a whole number, passed to BepaalMaxHuur and mirrored into
		/// edAlgPuntenNieuw.
		/// </summary>
		private System.Windows.Forms.TextBox edTotPuntenNieuw;
		private System.Windows.Forms.Label lblNieuwPercHuur;
		private System.Windows.Forms.TextBox edAlgNieuwPercHuur;
		private System.Windows.Forms.Label lblOudPercHuur;
		private System.Windows.Forms.TextBox edAlgOudPercHuur;
		private System.Windows.Forms.Label lblStreefPerc;
		private System.Windows.Forms.TextBox edAlgStreefPerc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
		/// <summary>
		/// Carries the translated tooltips that InitPunt9 and InitPunt10 attach to their total
		/// labels, whose texts also get a trailing asterisk.
		/// </summary>
		private System.Windows.Forms.ToolTip ttWwsToolTip;
		private System.Windows.Forms.Label lblUitlegPunt2;
		private System.Windows.Forms.Label lblUitlegPunt1;
		private System.Windows.Forms.Label lblUitlegPunt6a;
		private System.Windows.Forms.Label lblUitlegPunt7;
		private System.Windows.Forms.Label lblUitlegPunt9;
		private System.Windows.Forms.Label lblUitlegPunt10;
		private System.Windows.Forms.Label lblPunt3PuntenNieuw;
		private System.Windows.Forms.TextBox edWWS3_OverigPuntenNieuw;
		private System.Windows.Forms.TextBox edWWS3_VerwarmdVertrekPuntenNieuw;
		/// <summary>
		/// New category 3 total, which may differ from edWWS3_TotaalOud. It feeds only the new
		/// column of the final total.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS3_TotaalNieuw;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox edWWS4_EnergieLabel;
		private System.Windows.Forms.Label lblWWS4_EnergieLabel;
		private System.Windows.Forms.Label lblWWS4_EI_Bouwjaar;
		private System.Windows.Forms.Label lblPunt4PuntenNieuw;
		/// <summary>
		/// New category 4 total, which feeds only the new column.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS4_TotaalNieuw;
		private System.Windows.Forms.Label lblWWS12_EindTotNieuwFactor;
		/// <summary>
		/// New total after the optional service-flat factor. It is rounded before the max rent
		/// lookup but is not stored by LeesWaardenPunt12.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS12_TotaalNieuw;
		/// <summary>
		/// Copy of the new grand total before the factor. It is visible only while the service-flat
		/// box is checked.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS12_Totaal11Nieuw;
		private System.Windows.Forms.Label lblPunt12EindTotNieuw;
		private System.Windows.Forms.Label lblPunt11PuntenNieuwLinks;
		private System.Windows.Forms.TextBox edWWS11_Totaal6aNieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal6Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal5Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal4Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal3Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal2Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal1Nieuw;
		/// <summary>
		/// New grand total, computed in the same way as the old one.
		/// </summary>
		private System.Windows.Forms.TextBox edWWS11_EindTotaalNieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal10Nieuw;
		private System.Windows.Forms.TextBox edWWS11_PluspuntenNieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal9Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal8Nieuw;
		private System.Windows.Forms.TextBox edWWS11_Totaal7Nieuw;
		private System.Windows.Forms.Label lblPunt11PuntenNieuwRechts;
		private System.Windows.Forms.Label lblAlgWOZwaarde;
		private System.Windows.Forms.TextBox edAlgWOZwaarde;
		private System.Windows.Forms.DateTimePicker dtAlgWOZjaar;
		private System.Windows.Forms.Label lblAlgWOZjaar;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblAlgMonument;
		/// <summary>
		/// Its SelectedIndex is passed to every BepaalMaxHuur call, so changing it changes all four
		/// max rent figures the next time the totals are recalculated.
		/// </summary>
		private System.Windows.Forms.ComboBox cbAlgMonument;
		/// <summary>
		/// Shown when IsVrijeSectorWoning holds for the new max rent.
		/// </summary>
		private System.Windows.Forms.Label lblVrijeSector;
		private System.Windows.Forms.Label lblAlgPuntenNew;
		/// <summary>
		/// Max rent from the points stored on the woning record (dHuidigePuntenLbl), not from this
		/// form's totals, so edits on the form do not change it.
		/// </summary>
		private System.Windows.Forms.TextBox edAlgNieuwMaxHuurLbl;
		private System.Windows.Forms.TextBox edAlgPuntenNieuwLbl;
		private System.Windows.Forms.Label lblAlgPuntenVolgens;
		private System.Windows.Forms.Label lblAlgPuntenNewBj;
		/// <summary>
		/// Max rent from dHuidigePuntenBj on the woning record, also independent of the form's
		/// totals.
		/// </summary>
		private System.Windows.Forms.TextBox edAlgNieuwMaxHuurBj;
		private System.Windows.Forms.TextBox edAlgPuntenNieuwBj;
		private System.Windows.Forms.Label lblAlgPuntenNewLbl;
		private System.Windows.Forms.TextBox edAlgNieuwWwsWaardeBj;
		private System.Windows.Forms.TextBox edAlgNieuwWwsWaardeLbl;
		private System.Windows.Forms.Label lblAlgNieuwWwsWaarde;
		private System.Windows.Forms.TextBox edAlgNieuwWwsWaardeAfg;
		private System.Windows.Forms.DateTimePicker dtAlgContractdatum;
		private System.Windows.Forms.Label lblAlgContractdatum;
		private System.Windows.Forms.Label lblPunt8TypeEPA;
		private System.Windows.Forms.ComboBox cbWWS8_TypeWoningEPA;
		/// <summary>
		/// Visible only when HeeftSubtypeEPA returns true. It is re-evaluated by
		/// EnableDisablePunt8.
		/// </summary>
		private System.Windows.Forms.ComboBox cbWWS8_SubtypeWoningEPA;
        /// <summary>
        /// Visible when exactly one holds: type index 1, or a multi-family EPA subtype.
        /// </summary>
        private System.Windows.Forms.Label lblWWS8_Waars;

		// woning
        private int _iWoningID;
        // data
        private VastgoedData _Data;
		// wwsvelden
        private WwsData _wwsVelden;
		// woningdata
        private WoningData _wWoning;
		// vertaalstrings
        private Taalfuncties _taalWws;

		/// <summary>
		/// Disposed in the Dispose override when disposing is true and it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The language is set up first because the database layer receives its translation
		/// strings. If the connection type is not a number, MS_2005 is used. If the woning id is
		/// not a number, 0 is used. Every failure is shown to the user as a message and does not
		/// stop the constructor from finishing.
		/// </summary>
		public WwsInputForm(string pi_sXml, string pi_sTaal, string pi_sPuntenTabel, string pi_sConnectionString, string pi_sConnectionType, string pi_sWoningId)
		{
			// Creates the controls declared above, so it must run before InitTeksten and before
			// any Init step touches them.
			InitializeComponent();

            // vertaalstrings inladen
            // ----------------------
            try
            {
                // Any exception from this point onward only shows its text, and construction then
                // continues. _Data may then be null while Load and FormClosed still use it.
                _taalWws = new Taalfuncties();
                // _taalWws is assigned before this call, so if TaalInstellen throws, _taalWws
                // exists but _Data is still null when the catch below shows the error.
                _taalWws.TaalInstellen(pi_sXml, pi_sTaal);

                // database openen
                // ---------------
                _Data = new VastgoedData(DataKlasse.DK_WWS, _taalWws.VgsStrings);
                // Both branches of the try below assign it, so it is definitely assigned when
                // OpenConnection is called.
                SqlConnectionType connType;
                // Convert.ToInt32 returns 0 for a null string, so a missing value becomes the enum
                // member with value 0 rather than the fallback. Any parsed integer is cast as it
                // is.
                try
                {
                    // The connection type arrives as text holding the integer value of
                    // SqlConnectionType. Any text that cannot be converted falls back to MS_2005.
                    connType = (SqlConnectionType)Convert.ToInt32(pi_sConnectionType);
                }
                catch
                {
                    // Reached on a FormatException or OverflowException, for example with "abc" or
                    // "99999999999".
                    connType = SqlConnectionType.MS_2005;
                }

                // When the connection cannot be opened, the points table is not read and
                // _iWoningID stays 0, but the form still opens.
                if (_Data.OpenConnection(pi_sConnectionString, connType))
                {
                    // wws puntenstructuren inladen
                    // ----------------------------
                    if (_Data.GetWwsPuntenData(pi_sPuntenTabel))
                    {
                        // The id is parsed only after the points table has loaded. For example,
                        // "12" gives 12, while "12a" and "" both give 0 through the catch.
                        try
                        {
                            // If the id cannot be converted, 0 is used and the load attempts to
                            // read woning 0.
                            _iWoningID = Convert.ToInt32(pi_sWoningId);
                        }
                        catch
                        {
                            _iWoningID = 0;
                        }
                    }
                    else
                    {
                        // This message comes from _Data.Vertaling, while the connection error
                        // below uses _taalWws directly, because no data layer is connected at that
                        // point.
                        MessageBox.Show(_Data.Vertaling.strvgWwsTextReadPuntenDBErr, _Data.Vertaling.strvgWwsTitleReadPuntenDBErr, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // The title is a fixed text and is not translated, unlike the message.
                    MessageBox.Show(_taalWws.VgsStrings.strvgGeenVerbinding, "OpenConnection", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception err)
            {
                // err.ToString includes the exception type and the stack trace. The box has no
                // title or icon.
                System.Windows.Forms.MessageBox.Show(err.ToString());
            }


            // wws gegevens inladen
            // --------------------
            _wwsVelden  = new WwsData();
            // Both records are created outside the try, so they exist even when setup failed. Load
            // passes them by ref to be filled.
            _wWoning    = new WoningData();

            // The fixed texts are set last, after the language strings have been loaded into
            // _taalWws.
            InitTeksten();
		}

        /// <summary>
        /// Both reads use the id parsed in the constructor, 0 if parsing failed or the points table
        /// did not load. The points record is read before the woning record.
        /// </summary>
        private void WwsInputForm_Load(object sender, System.EventArgs e)
        {
            // A failed read sets Abort, calls Close and returns, so nothing further runs on a form
            // that is already closing.
            if (!_Data.GetWwsData(_iWoningID, ref _wwsVelden))
            {
                MessageBox.Show(_Data.Vertaling.strvgWwsTextReadDBErr, _Data.Vertaling.strvgWwsTitleReadDBErr, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // This must be set before Close, so that FormClosing sees Abort and skips the save
                // prompt.
                DialogResult = DialogResult.Abort;
                this.Close();
                return;
            }
            
            // The woning data is read separately from the points data, and a failure here is
            // handled the same way: an error message, Abort, and Close.
            if (!_Data.GetWoningData(_iWoningID, ref _wWoning))
            {
                // This uses the woning-specific message pair, so the user can tell which of the
                // two reads failed.
                MessageBox.Show(_Data.Vertaling.strvgWwsTextReadWoningDBErr, _Data.Vertaling.strvgWwsTitleReadWoningDBErr, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                DialogResult = DialogResult.Abort;
                this.Close();
                return;
            }
            
            // Section 4 is initialised after 5 through 8 rather than in number order. The final
            // total is recalculated only after every section has been filled in.
            InitPunt0();
            InitPunt1();
            InitPunt2();
            InitPunt3();
            InitPunt5();
            InitPunt6();
            InitPunt6a();
            InitPunt7();
            InitPunt8();
            // Handlers of section 8 call HerberekenTotaalPunt4, so section 4 depends on section 8
            // controls. It is initialised only after InitPunt8 has set them.
            InitPunt4();
            // Each call adds another Validated handler, so Load must call it only once per form.
            InitPunt9();
            // Like InitPunt9, each call adds the handler again, so it runs once here.
            InitPunt10();
            // This sets the service-flat box from the stored flag and hooks the old section 12
            // total to the grand-total recalculation.
            InitPunt12();

            // The totals are computed once here, after all sections are loaded, so the totals
            // fields match the loaded values from the start.
            HerberekenEindtotaal();
        }

        /// <summary>
        /// A close that starts from the frame or from btCancel leaves DialogResult at None, so the
        /// prompt appears. After a failed save btOK also sets None, and the prompt appears as well.
        /// </summary>
        private void WwsInputForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Close is called from btOK and btCancel as well as from the window frame, so this
            // check is the single place where unsaved work is caught. OK means GegevensOpslaan
            // already succeeded, and Abort means loading failed, so in both cases the user is not
            // asked again.
            if ((DialogResult != DialogResult.OK) && (DialogResult != DialogResult.Abort))
            {
                // Yes runs GegevensOpslaan a second time. If the user already pressed OK and the
                // save failed, the same checks run again, including the status confirmation.
                DialogResult res = MessageBox.Show(_Data.Vertaling.strvgWwsTextNotSaved, _Data.Vertaling.strvgWwsTitleNotSaved, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                // Yes tries to save and keeps the form open when saving fails, No closes without
                // saving, and Cancel keeps the form open. A dialog closed with the title-bar X
                // returns Cancel, so it also keeps the form open.
                if (res == DialogResult.Yes)
                    e.Cancel = !GegevensOpslaan();
                else
                    e.Cancel = (res == DialogResult.Cancel);
            }
        }

        /// <summary>
        /// Runs only when FormClosing did not set Cancel, so the connection is not closed while the
        /// form stays open.
        /// </summary>
        private void WwsInputForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // The connection opened in the constructor stays open for as long as the dialog is
            // open and is closed only here.
            _Data.CloseConnection();
        }

        /// <summary>
        /// On success DialogResult is left as it is. The existing comments rely on it then being OK
        /// when Close reaches FormClosing.
        /// </summary>
        private void btOK_Click(object sender, System.EventArgs e)
        {
            // When saving fails, DialogResult is reset to None. The Close call below then reaches
            // FormClosing with a result other than OK, so the user is asked whether to save,
            // discard or stay instead of losing the edits silently.
            if (!GegevensOpslaan())
                DialogResult = DialogResult.None;

            // Close runs on both paths. After a successful save DialogResult is OK, so FormClosing
            // lets the form close without another prompt.
            Close();
        }

        /// <summary>
        /// DialogResult is not changed here, so FormClosing treats the close like any other.
        /// </summary>
        private void btCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel does not close the form by itself. It goes through FormClosing, which offers
            // to save any unsaved changes.
            Close();
        }

        // gegevens opslaan
        // ----------------
        private bool GegevensOpslaan()
        {
            // wws onderdelen uitlezen
            // -----------------------
            bool ok = LeesWaardenPunt0();
            // A status at index 3 is saved only after the user confirms it. Answering No makes the
            // whole save fail before any other section is read. The same string is used as both
            // the message text and the title.
            if ((ok) && (cbAlgStatus.SelectedIndex == 3) && (MessageBox.Show(_Data.Vertaling.strvgWwsTextIncorrectStatus, _Data.Vertaling.strvgWwsTextIncorrectStatus, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes))
                ok = false;
            
            // Each section is read only while every earlier one succeeded. The first section that
            // rejects its input stops the chain, so nothing is written to the database. The order
            // matches the section numbers, with 6a after 6; 11 has no read step.
            if (ok) ok = LeesWaardenPunt1();
            // From here on each read step also copies values into _wwsVelden. When a later step
            // fails, earlier values such as the stored flags stay in the record, but nothing is
            // written to the database.
            if (ok) ok = LeesWaardenPunt2();
            if (ok) ok = LeesWaardenPunt3();
            // Section 4 is read in number order, although Load initialises it after section 8.
            if (ok) ok = LeesWaardenPunt4();
            if (ok) ok = LeesWaardenPunt5();
            if (ok) ok = LeesWaardenPunt6();
            if (ok) ok = LeesWaardenPunt6a();
            if (ok) ok = LeesWaardenPunt7();
            if (ok) ok = LeesWaardenPunt8();
            // Fails only when StringToDouble throws on the box text. The 25.00 cap comes from the
            // Validating handler, not from this read.
            if (ok) ok = LeesWaardenPunt9();
            if (ok) ok = LeesWaardenPunt10();
            // Stores the service-flat flag and only the old corrected total. The new section 12
            // total is not copied into _wwsVelden here.
            if (ok) ok = LeesWaardenPunt12();

            // wws gegevens opslaan
            // --------------------
            if (ok) ok = _Data.SaveWwsData(_iWoningID, _wwsVelden);

            // True only when every read step and SaveWwsData succeeded. btOK uses this to decide
            // on the DialogResult, and FormClosing uses it to decide whether to cancel the close.
            return ok;
        }
	}
}
