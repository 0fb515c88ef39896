/*
 * This partial form class feeds a WWS input form from translated texts and from two record
 * objects, `_wwsVelden` (the editable fields) and `_wWoning` (dwelling data). It writes those
 * values into controls and reads them back, for the general section and for the rooms section.
 * `InitTeksten` sets captions, and `GetBouwjaarLabel` maps a build year to a letter label.
 * `StringToDouble` and `StringToInt` turn text into numbers, falling back to zero on any
 * conversion failure. For each section, the combos must be filled before values are shown, because
 * the stored indexes are checked against the combo item counts. Each `LeesWaarden` method copies
 * controls back into `_wwsVelden` and reports failure as false instead of throwing.
 */
using System;
using System.Windows.Forms;

namespace VASTGOED_NET {
	public partial class WwsInputForm : Form {

		/// <summary>
		/// Only sets captions from `_Data.Vertaling` and never touches field values. `InitPunt1`
		/// later appends an asterisk to three of these labels, so if this ran after `InitPunt1`
		/// those asterisks would be overwritten.
		/// </summary>
		void InitTeksten ()
		{
			this.Text = _Data.Vertaling.strvgWwsTitleWindowText;

			btOK.Text = _Data.Vertaling.strvgWwsTextOK;
			btCancel.Text = _Data.Vertaling.strvgWwsTextCancel;

			// The same two texts also caption `grpOudeTelling` and `grpNieuweTelling` further
			// down, so changing one translation string changes both places.
			lblOudeTelling.Text = _Data.Vertaling.strvgWwsTextOldMethod;
			lblNieuweTelling.Text = _Data.Vertaling.strvgWwsTextNewMethod;

			lblTotPunten.Text = _Data.Vertaling.strvgWwsTextPoints;
			lblTotMaxHuur.Text = _Data.Vertaling.strvgWwsTextMaxRent;
			lblVrijeSector.Text = _Data.Vertaling.strvgWwsTextVrijeWoning;

			tabAlg.Text = _Data.Vertaling.strvgWwsTabGeneral;
			tabOpp.Text = _Data.Vertaling.strvgWwsTabArea;
			tabVerw.Text = _Data.Vertaling.strvgWwsTabHeat;
			tabKeuken.Text = _Data.Vertaling.strvgWwsTabKitchen;
			tabWoning.Text = _Data.Vertaling.strvgWwsTabBuilding;
			tabTotaal.Text = _Data.Vertaling.strvgWwsTabTotals;

			// Punt 0,  Algemeen
			chkAlgZelfstandig.Text = _Data.Vertaling.strvgWwsTextIndependent;
			lblAlgStatus.Text = _Data.Vertaling.strvgWwsTextStatus;
			grpHuidig.Text = _Data.Vertaling.strvgWwsTextCurrentValues;
			grpOudeTelling.Text = _Data.Vertaling.strvgWwsTextOldMethod;
			grpNieuweTelling.Text = _Data.Vertaling.strvgWwsTextNewMethod;
			lblAlgHuidigeHuur.Text = _Data.Vertaling.strvgWwsTextRentPrice;
			lblAlgHuidigeSubsidie.Text = _Data.Vertaling.strvgWwsTextRentSubsidy;
			lblAlgServiceKosten.Text = _Data.Vertaling.strvgWwsTextServiceCosts;
			lblStreefPerc.Text = _Data.Vertaling.strvgWwsTextGoalPercentage;
			lblAlgPuntenOud.Text = _Data.Vertaling.strvgWwsTextTotalPoints;
			lblOudPercHuur.Text = _Data.Vertaling.strvgWwsTextRentPerc;
			lblAlgPuntenTotaal.Text = _Data.Vertaling.strvgWwsTextTotalPoints;
			lblNieuwPercHuur.Text = _Data.Vertaling.strvgWwsTextRentPerc;
			lblAlgContractdatum.Text = _Data.Vertaling.strvgWwsTextContract;
			lblAlgWOZwaarde.Text = _Data.Vertaling.strvgWwsTextWOZvalue;
			lblAlgWOZjaar.Text = _Data.Vertaling.strvgWwsTextWOZyear;
			lblAlgMonument.Text = _Data.Vertaling.strvgWwsTextMonument;
			lblAlgPuntenVolgens.Text = _Data.Vertaling.strvgWwsTextVolgens;
			lblAlgPuntenNew.Text = _Data.Vertaling.strvgWwsTextVlgnsAfmeldgeg;
			lblAlgPuntenNewLbl.Text = _Data.Vertaling.strvgWwsTextVlgnsLabel;
			lblAlgPuntenNewBj.Text = _Data.Vertaling.strvgWwsTextVlgnsBouwjaar;
			lblAlgNieuwWwsWaarde.Text = _Data.Vertaling.strvgWwsTextGebasserdOp;

			// PUNT 1
			lblPunt1.Text = _Data.Vertaling.strvgWwsTitlePoint1;
			lblUitlegPunt1.Text = _Data.Vertaling.strvgWwsTextExplPoint1;
			chPunt1Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;

			// The left and right columns share one translation string each, so the column headers
			// always read identically.
			lbl_1_VertrekkenLinks.Text = _Data.Vertaling.strvgWwsTextChambers;
			lbl_1_VertrekkenRechts.Text = _Data.Vertaling.strvgWwsTextChambers;
			lbl_1_OppLinks.Text = _Data.Vertaling.strvgWwsTextAreaM2;
			lbl_1_OppRechts.Text = _Data.Vertaling.strvgWwsTextAreaM2;
			lblWWS1_Punten.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS1_Woonkamer.Text = _Data.Vertaling.strvgWwsTextLivingRoom;
			lblWWS1_Keuken.Text = _Data.Vertaling.strvgWwsTextKitchen;
			lblWWS1_Badkamer.Text = _Data.Vertaling.strvgWwsTextBathroom;
			lblWWS1_Slaapkamer.Text = _Data.Vertaling.strvgWwsTextSleepingRoom;
			lblWWS1_Slaapkamer2.Text = _Data.Vertaling.strvgWwsTextSleepingRoom2;
			lblWWS1_Slaapkamer3.Text = _Data.Vertaling.strvgWwsTextSleepingRoom3;
			lblWWS1_Slaapkamer4.Text = _Data.Vertaling.strvgWwsTextSleepingRoom4;
			lblWWS1_Zolderkamer.Text = _Data.Vertaling.strvgWwsTextAtticRoom;
			lblWWS1_KamerOverig.Text = _Data.Vertaling.strvgWwsTextOtherRooms;
			lblWWS1_Totaal.Text = _Data.Vertaling.strvgWwsTextRoomsTotal;

			// PUNT 2
			lblPunt2.Text = _Data.Vertaling.strvgWwsTitlePoint2;
			lblUitlegPunt2.Text = _Data.Vertaling.strvgWwsTextExplPoint2;
			chPunt2Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;

			lbl_2_VertrekkenLinks.Text = _Data.Vertaling.strvgWwsTextChambers;
			lbl_2_VertrekkenRechts.Text = _Data.Vertaling.strvgWwsTextChambers;
			lbl_2_OppLinks.Text = _Data.Vertaling.strvgWwsTextAreaM2;
			lbl_2_OppRechts.Text = _Data.Vertaling.strvgWwsTextAreaM2;
			lbl_2_PuntenRechts.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS2_Kelder.Text = _Data.Vertaling.strvgWwsTextBasement;
			lblWWS2_Bijkeuken.Text = _Data.Vertaling.strvgWwsTextPantry;
			lblWWS2_Wasruimte.Text = _Data.Vertaling.strvgWwsTextWashRoom;
			lblWWS2_Bergruimte.Text = _Data.Vertaling.strvgWwsTextShed;
			lblWWS2_Inbouwkasten.Text = _Data.Vertaling.strvgWwsTextBuiltinClosets;
			lblWWS2_Garage.Text = _Data.Vertaling.strvgWwsTextGarage;
			lblWWS2_Zolder.Text = _Data.Vertaling.strvgWwsTextAttic;
			lblWWS2_TotOpp.Text = _Data.Vertaling.strvgWwsTextTotalArea;
			chWWS2_Zoldertrap.Text = _Data.Vertaling.strvgWwsTextNoAtticStairs;
			lblWWS2_Totaal.Text = _Data.Vertaling.strvgWwsTextOtherCmabersTotal;


			// PUNT 3
			lblPunt3.Text = _Data.Vertaling.strvgWwsTitlePoint3;
			chPunt3Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			lblPunt3Voorziening.Text = _Data.Vertaling.strvgWwsTextApplication;
			lblPunt3Aantal.Text = _Data.Vertaling.strvgWwsTextAmount;
			lblPunt3PuntenOud.Text = _Data.Vertaling.strvgWwsTextPointsOld;
			lblPunt3PuntenNieuw.Text = _Data.Vertaling.strvgWwsTextPointsNew;

			lblWWS3_VerwarmdVertrek.Text = _Data.Vertaling.strvgWwsTextHeated;
			lblWWS3_StadsVerwarming.Text = _Data.Vertaling.strvgWwsTextCityHeat;
			lblWWS3_ThermoKranen.Text = _Data.Vertaling.strvgWwsTextThermoTap;
			lblWWS3_Overig.Text = _Data.Vertaling.strvgWwsTextOtherChambers;
			lblWWS3_Ketel.Text = _Data.Vertaling.strvgWwsTextBoiler;
			lblWWS3_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 4
			lblPunt4.Text = _Data.Vertaling.strvgWwsTitlePoint4;
			chPunt4Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			lblPunt4Voorziening.Text = _Data.Vertaling.strvgWwsTextApplication;
			lblPunt4Opp.Text = _Data.Vertaling.strvgWwsTextAreaM2;
			lblPunt4PuntenOud.Text = _Data.Vertaling.strvgWwsTextPointsOld;
			lblPunt4PuntenNieuw.Text = _Data.Vertaling.strvgWwsTextPointsNew;

			lblWWS4_DubbelGlas.Text = _Data.Vertaling.strvgWwsTextDoubleGlass;

			lblWWS4_AantalWoningen.Text = _Data.Vertaling.strvgWwsTextNumberHouses;
			chWWS4_Spouw.Text = _Data.Vertaling.strvgWwsTextGapInsulation;
			chWWS4_Vloer.Text = _Data.Vertaling.strvgWwsTextFloorInsulation;
			chWWS4_Dak.Text = _Data.Vertaling.strvgWwsTextRoofInsulation;
			chWWS4_Gevel.Text = _Data.Vertaling.strvgWwsTextFacadeInsulation;
			lblWWS4_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;
			lblWWS4_EnergieLabel.Text = _Data.Vertaling.strvgWwsTextEnergyLabel;

			// PUNT 5
			lblPunt5.Text = _Data.Vertaling.strvgWwsTitlePoint5;
			chPunt5Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			lblPunt5Voorziening.Text = _Data.Vertaling.strvgWwsTextApplication;
			lblPunt5Punten.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS5_Aanrecht.Text = _Data.Vertaling.strvgWwsTextLengthSink;
			lblWWS5_ExtraKwal.Text = _Data.Vertaling.strvgWwsTextExtraComfort;
			lblWWS5_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 6
			lblPunt6.Text = _Data.Vertaling.strvgWwsTitlePoint6;
			chPunt6Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			lblPunt6Voorziening.Text = _Data.Vertaling.strvgWwsTextApplication;
			lblPunt6Aantal.Text = _Data.Vertaling.strvgWwsTextAmount;
			lblPunt6Punten.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS6_Toilet.Text = _Data.Vertaling.strvgWwsTextToilet;
			lblWWS6_Wastafel.Text = _Data.Vertaling.strvgWwsTextWashStand;
			lblWWS6_Douche.Text = _Data.Vertaling.strvgWwsTextShower;
			lblWWS6_Bad.Text = _Data.Vertaling.strvgWwsTextBath;
			lblWWS6_BadDouche.Text = _Data.Vertaling.strvgWwsTextBathAndShower;
			lblWWS6_ExtraKwal.Text = _Data.Vertaling.strvgWwsTextExtraComfort;
			lblWWS6_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 6a
			lblPunt6a.Text = _Data.Vertaling.strvgWwsTitlePoint6a;
			lblUitlegPunt6a.Text = _Data.Vertaling.strvgWwsTextExplPoint6a;
			lblWWS6a_Kosten.Text = _Data.Vertaling.strvgWwsTextCosts;
			lblWWS6a_Punten.Text = _Data.Vertaling.strvgWwsTextPoints;
			lblWWS6aTotaal.Text = _Data.Vertaling.strvgWwsTextTotalCosts;


			// PUNT 7
			lblPunt7.Text = _Data.Vertaling.strvgWwsTitlePoint7;
			lblUitlegPunt7.Text = _Data.Vertaling.strvgWwsTextExplPoint7;
			chPunt7Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			chWWS7_GeenBuiten.Text = _Data.Vertaling.strvgWwsTextNoOutside;
			chWWS7_Carport.Text = _Data.Vertaling.strvgWwsTextCarportPresent;
			lblWWS7_Opp.Text = _Data.Vertaling.strvgWwsTextOutsideArea;
			lblWWS7_AantalWoningen.Text = _Data.Vertaling.strvgWwsTextHousesInBuilding;
			lblWWS7_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 8
			lblPunt8.Text = _Data.Vertaling.strvgWwsTitlePoint8;
			chPunt8Details.Text = _Data.Vertaling.strvgWwsTextDetailedInput;
			lblPunt8Punten.Text = _Data.Vertaling.strvgWwsTextPoints;
			lblPunt8TypeEPA.Text = _Data.Vertaling.strvgWwsTextHouseTypeEPA;

			lblWWS8_TypeWoning.Text = _Data.Vertaling.strvgWwsTextHouseType;
			lblWWS8_SubTypeWoning.Text = _Data.Vertaling.strvgWwsTextHouseSubType;
			chWWS8_Lift.Text = _Data.Vertaling.strvgWwsTextElevator;
			lblWWS8_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;
			lblWWS8_Waars.Text = _Data.Vertaling.strvgWwsTextHouseTypeWarning;


			// PUNT 9
			lblPunt9.Text = _Data.Vertaling.strvgWwsTitlePoint9;
			lblUitlegPunt9.Text = _Data.Vertaling.strvgWwsTextExplPoint9;
			lblPunt9Punten.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS9_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 10
			lblPunt10.Text = _Data.Vertaling.strvgWwsTitlePoint10;
			lblUitlegPunt10.Text = _Data.Vertaling.strvgWwsTextExplPoint10;
			lblPunt10Punten.Text = _Data.Vertaling.strvgWwsTextPoints;

			lblWWS10_Totaal.Text = _Data.Vertaling.strvgWwsTextTotal;


			// PUNT 11
			lblPunt11.Text = _Data.Vertaling.strvgWwsTitlePoint11;
			lblPunt11PuntenOudLinks.Text = _Data.Vertaling.strvgWwsTextPointsOld;
			lblPunt11PuntenNieuwLinks.Text = _Data.Vertaling.strvgWwsTextPointsNew;
			lblPunt11PuntenOudRechts.Text = _Data.Vertaling.strvgWwsTextPointsOld;
			lblPunt11PuntenNieuwRechts.Text = _Data.Vertaling.strvgWwsTextPointsNew;

			lblWWS11_Totaal1.Text = _Data.Vertaling.strvgWwsTextTotal1;
			lblWWS11_Totaal2.Text = _Data.Vertaling.strvgWwsTextTotal2;
			lblWWS11_Totaal3.Text = _Data.Vertaling.strvgWwsTextTotal3;
			lblWWS11_Totaal4.Text = _Data.Vertaling.strvgWwsTextTotal4;
			lblWWS11_Totaal5.Text = _Data.Vertaling.strvgWwsTextTotal5;
			lblWWS11_Totaal6.Text = _Data.Vertaling.strvgWwsTextTotal6;
			lblWWS11_Totaal6a.Text = _Data.Vertaling.strvgWwsTextTotal6a;
			lblWWS11_Totaal7.Text = _Data.Vertaling.strvgWwsTextTotal7;
			lblWWS11_Totaal8.Text = _Data.Vertaling.strvgWwsTextTotal8;
			lblWWS11_Totaal9.Text = _Data.Vertaling.strvgWwsTextTotal9;
			lblWWS11_Totaal10.Text = _Data.Vertaling.strvgWwsTextTotal10;
			// `ToUpper` uses the current culture, so this caption differs in case from
			// `lblPunt12EindTotOud`, which shows the same string unchanged.
			lblWWS11_EindTotaal.Text = _Data.Vertaling.strvgWwsTextSubTotal.ToUpper();


			// PUNT 12
			lblPunt12.Text = _Data.Vertaling.strvgWwsTitlePoint12;
			lblPunt12EindTotOud.Text = _Data.Vertaling.strvgWwsTextSubTotal;
			chWWS12_ServiceFlat.Text = _Data.Vertaling.strvgWwsTextServiceFlat;
			lblWWS12_Totaal.Text = _Data.Vertaling.strvgWwsTextPointsTotal;
		}

		/// <summary>
		/// Ranges are checked from the newest year downward, and the first match wins. For example,
		/// 2001 gives "B", 1985 gives "D", and any year before 1977, including 0 or a negative
		/// value, falls through to "G".
		/// </summary>
		private string GetBouwjaarLabel(int pi_iBouwjaar)
		{
			//1 januari 2002 (of later gebouwd) = Label A. 
			//1 januari 2000 t/m 31 december 2001 gebouwd = Label B. 
			//1 januari 1998 t/m 31 december 1999 gebouwd = Label C.
			//Alleen van toepassing bij meergezinswoningen:
			//1 januari 1992 t/m 31 december 1997 gebouwd = Label D. 
			//Vanaf 1 januari 1992 t/m 31 december 1997 gebouwd = Label C.

			//1 januari 1984 t/m 31 december 1991 gebouwd = Label D.
			//1 januari 1979 t/m 31 december 1983 gebouwd = Label E. 
			//1 januari 1977 t/m 31 december 1978 gebouwd = Label F.
			//vor 1 januari 1977 gebouwd (of onbekend maakt geen verschil) = Label G.
			string returnValue;

			if (pi_iBouwjaar >= 2002)
			{
				returnValue = "A";
			}
			else if ((pi_iBouwjaar >= 2000)  && (pi_iBouwjaar <= 2001))
			{
				returnValue = "B";
			}
			else if ((pi_iBouwjaar >= 1998)  && (pi_iBouwjaar <= 1999))
			{
				returnValue = "C";
			}
			else if ((pi_iBouwjaar >= 1992)  && (pi_iBouwjaar <= 1997))
			{
                // The only range whose letter depends on the dwelling: for example, 1995 gives "D"
                // when `IsMeergezinswoning()` is true and "C" otherwise.
                returnValue = (IsMeergezinswoning()) ? "D" : "C";
            }
            else if ((pi_iBouwjaar >= 1984) && (pi_iBouwjaar <= 1991))
            {
                returnValue = "D";
            }
            else if ((pi_iBouwjaar >= 1979) && (pi_iBouwjaar <= 1983))
            {
                returnValue = "E";
            }
            else if ((pi_iBouwjaar >= 1977) && (pi_iBouwjaar <= 1978))
            {
                returnValue = "F";
            }
            else
            {
                returnValue = "G";
            }
			return returnValue;
		}

		/// <summary>
		/// Parses with the current culture, the same culture `ToString("N2")` formats with, so text
		/// written by this form reads back to the same value. Empty, unparseable or overflowing
		/// text is caught and returns 0, so callers cannot tell a real zero from bad input; a null
		/// string also yields 0.
		/// </summary>
		private double StringToDouble(string pi_sWaarde)
		{
			try
			{
				return Convert.ToDouble(pi_sWaarde);
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// `Convert.ToInt32` accepts only integer text, so input such as "12,5" or text with group
		/// separators throws and is turned into 0 here rather than rounded.
		/// </summary>
		private int StringToInt(string pi_sWaarde)
		{
			try
			{
				return Convert.ToInt32(pi_sWaarde);
			}
			catch
			{
				return 0;
			}
		}

		#region Punt 0, Algemeen

		/// <summary>
		/// The combos are filled first because `ToonWaardenPunt0` compares the stored indexes with
		/// `Items.Count`; with empty combos every stored index would fall back to 0.
		/// </summary>
		private void InitPunt0()
		{
			VulAlgStatusCombo();
			VulAlgMonumentCombo();
			ToonWaardenPunt0();
		}

		/// <summary>
		/// The position of each item is what gets stored in `iWWS_Status`, so the order matters:
		/// index 1 is the one forced for a registered dwelling in `ToonWaardenPunt0`. All four
		/// items carry 0.0 as their number.
		/// </summary>
		private void VulAlgStatusCombo()
		{
			cbAlgStatus.Items.Clear();

			cbAlgStatus.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSStatusNolabel, 0.0));
			cbAlgStatus.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSStatusRegistered, 0.0));
			cbAlgStatus.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSStatusNotRequired, 0.0));
			cbAlgStatus.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSStatusNotSet, 0.0));
			
			cbAlgStatus.DisplayMember = "Omschrijving";
		}

		/// <summary>
		/// As with status, the selected index itself is saved in `iWWS_Monument` and passed to
		/// `_Data.BepaalMaxHuur`. Each item also carries a number (0, 15, 30) next to its text.
		/// </summary>
		private void VulAlgMonumentCombo()
		{
			cbAlgMonument.Items.Clear();

			cbAlgMonument.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSMonumentGeen,0.0) );
			cbAlgMonument.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSMonumentDorpsgezicht,15.0) );
			cbAlgMonument.Items.Add(new WwsComboItem(_Data.Vertaling.strvgComboWWSMonumentRijksmonument,30.0) );
			cbAlgMonument.DisplayMember = "Omschrijving";
		}

		private void ToonWaardenPunt0()
		{
			// Any nonzero stored value counts as checked; reading back always stores exactly 1 or
			// 0.
			chkAlgZelfstandig.Checked = _wwsVelden.iWWS_Zelfstandig!=0;

			// A registered dwelling always shows status index 1, whatever was stored.
			// `EnableDisablePunt0` then locks the combo, so `LeesWaardenPunt0` will save 1.
			if (_wWoning.bIsAfgemeld)
			{
				cbAlgStatus.SelectedIndex = 1;
			}
			else
			{
				// A stored index at or past the item count (for example 4 with four items) falls
				// back to the first item.
				if (_wwsVelden.iWWS_Status < cbAlgStatus.Items.Count)
				{ 
					cbAlgStatus.SelectedIndex = _wwsVelden.iWWS_Status;
				}
				else 
				{ 
					cbAlgStatus.SelectedIndex = 0;
				}
			}

			// Amounts are shown with two decimals and group separators in the current culture, for
			// example 1234.5 as "1.234,50" under Dutch settings. `StringToDouble` reads them back.
			edAlgHuidigeHuur.Text = _wwsVelden.dWWS_HuidigeHuur.ToString("N2");
			edAlgHuidigeSubsidie.Text = _wwsVelden.dWWS_HuidigeHuurSubsidie.ToString("N2");
			edAlgNieuwMaxHuur.Text = _wwsVelden.dWWS_NieuwMaxHuur.ToString("N2");
			edAlgOudMaxHuur.Text = _wwsVelden.dWWS_OudMaxHuur.ToString("N2");
			edAlgPuntenNieuw.Text = _wwsVelden.dWWS_NieuwTotaalPunten.ToString("N2");			
			edAlgPuntenOud.Text = _wwsVelden.dWWS_OudTotaalPunten.ToString("N2");
			edAlgServiceKosten.Text = _wwsVelden.dWWS_HuidigeServiceKosten.ToString("N2");
			edAlgStreefPerc.Text = _wwsVelden.dWWS_PercentageStreefHuur.ToString("N2");

			// DateTime.MinValue means no contract date was set, and lies before the picker's MinDate.
			if (_wwsVelden.dtContractdatum != DateTime.MinValue) {
				dtAlgContractdatum.Value = _wwsVelden.dtContractdatum;
			}

			edAlgWOZwaarde.Text = _wwsVelden.dWWS_WOZwaarde.ToString("N2");
			// A WOZ year of 0 means none is stored, so the picker stays disabled and keeps its own
			// value; otherwise it is set to 1 January of that year.
			dtAlgWOZjaar.Enabled = _wwsVelden.iWWS_WOZjaar>0;
			if (_wwsVelden.iWWS_WOZjaar>0) {
				dtAlgWOZjaar.Value = new DateTime(_wwsVelden.iWWS_WOZjaar,1,1);
			}

			// Same upper-bound fallback as the status combo: an out-of-range monument index
			// selects the first item.
			if (_wwsVelden.iWWS_Monument < cbAlgMonument.Items.Count)
			{ 
				cbAlgMonument.SelectedIndex = _wwsVelden.iWWS_Monument;
			}
			else 
			{ 
				cbAlgMonument.SelectedIndex = 0;
			}

			//PUNT 13
			edAlgPuntenNieuwLbl.Text = _wWoning.dHuidigePuntenLbl.ToString(); 
			edAlgPuntenNieuwBj.Text = _wWoning.dHuidigePuntenBj.ToString(); 
			edAlgNieuwMaxHuurLbl.Text = _Data.BepaalMaxHuur(_wWoning.dHuidigePuntenLbl,_wwsVelden.iWWS_Monument).ToString("N2");
			edAlgNieuwMaxHuurBj.Text = _Data.BepaalMaxHuur(_wWoning.dHuidigePuntenBj,_wwsVelden.iWWS_Monument).ToString("N2");

			// The box shows `dAfgemeldeEI` for a registered dwelling and the build year otherwise.
			edAlgNieuwWwsWaardeAfg.Text = (_wWoning.bIsAfgemeld)  ? _wWoning.dAfgemeldeEI.ToString("N2") : _wWoning.iBouwjaar.ToString();
			edAlgNieuwWwsWaardeLbl.Text = _wWoning.dHuidigeEI.ToString("N2");
			edAlgNieuwWwsWaardeBj.Text = _wWoning.iBouwjaar.ToString();

			// Runs last so the status combo's enabled state matches the `bIsAfgemeld` flag used
			// above to pick its index.
			EnableDisablePunt0();
		}
		
		/// <summary>
		/// Copies the general-section controls into `_wwsVelden` and returns false if any step
		/// throws. Fields assigned before the failing step keep their new values. The text
		/// conversions themselves cannot throw, because `StringToDouble` catches everything.
		/// </summary>
		private bool LeesWaardenPunt0()
		{
			bool bReturn = true; 

			try
			{
				_wwsVelden.iWWS_Zelfstandig = (chkAlgZelfstandig.Checked) ? 1 : 0;
				_wwsVelden.iWWS_Status = cbAlgStatus.SelectedIndex;

				_wwsVelden.dWWS_HuidigeHuur = StringToDouble(edAlgHuidigeHuur.Text);
				_wwsVelden.dWWS_HuidigeHuurSubsidie = StringToDouble(edAlgHuidigeSubsidie.Text);
				_wwsVelden.dWWS_NieuwMaxHuur = StringToDouble(edAlgNieuwMaxHuur.Text);
				_wwsVelden.dWWS_OudMaxHuur = StringToDouble(edAlgOudMaxHuur.Text);

				_wwsVelden.dWWS_NieuwTotaalPunten = StringToDouble(edAlgPuntenNieuw.Text);			
				_wwsVelden.dWWS_OudTotaalPunten = StringToDouble(edAlgPuntenOud.Text);

				_wwsVelden.dWWS_HuidigeServiceKosten = StringToDouble(edAlgServiceKosten.Text);
				_wwsVelden.dWWS_PercentageStreefHuur = StringToDouble(edAlgStreefPerc.Text);
				// The picker's current value is stored even when `ToonWaardenPunt0` left it
				// unchanged because the stored date was `DateTime.MinValue`.
				_wwsVelden.dtContractdatum = dtAlgContractdatum.Value; 

				_wwsVelden.dWWS_WOZwaarde = StringToDouble(edAlgWOZwaarde.Text);
				// Mirrors the enable rule used when showing and in `edAlgWOZwaarde_TextChanged`. A
				// WOZ value of 0 or unparseable text stores year 0, whatever the picker shows.
				if (_wwsVelden.dWWS_WOZwaarde>0.0) {
					_wwsVelden.iWWS_WOZjaar = dtAlgWOZjaar.Value.Year;
				} else {
					_wwsVelden.iWWS_WOZjaar = 0;
				}

				_wwsVelden.iWWS_Monument = cbAlgMonument.SelectedIndex;

				// Recomputed on every read from the new maximum rent as it stands in the text box,
				// so a hand-edited maximum rent changes this flag.
				_wwsVelden.iWWS_VrijeSector  = (_Data.IsVrijeSectorWoning(_wwsVelden.dWWS_NieuwMaxHuur)) ? 1 : 0;

			}
			catch 
			{ 
				bReturn = false; 
			}

			return bReturn;
		}

		private void EnableDisablePunt0()
		{
			cbAlgStatus.Enabled = !_wWoning.bIsAfgemeld;
		}

		#region algemene lost focus en change event handlers

		/// <summary>
		/// Shared handler for amount boxes: it normalises the text to two decimals. Unparseable
		/// text becomes the culture's rendering of 0.00, and "1234,5" under Dutch settings becomes
		/// "1.234,50".
		/// </summary>
		private void edAlgBedrag_Validated(object sender, EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			double bedrag = StringToDouble(txtBox.Text);
			txtBox.Text = bedrag.ToString("N2");
		}

		/// <summary>
		/// Enables the WOZ year picker while typing, as soon as the text parses to a positive
		/// number.
		/// </summary>
		private void edAlgWOZwaarde_TextChanged(object sender, EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			dtAlgWOZjaar.Enabled = StringToDouble(txtBox.Text)>0;
		}

		/// <summary>
		/// Reformats first so the percentages below are calculated from the normalised rent text.
		/// </summary>
		private void edAlgHuidigeHuur_Validated(object sender, EventArgs e)
		{
			edAlgBedrag_Validated(sender, e);
			VulHuurAlsPercVanMax();
		}

		/// <summary>
		/// Shows the current rent as a percentage of the old and of the new maximum rent. For
		/// example, rent 450 against a maximum of 600 gives 100 * 450 / 600 = 75.00. A maximum of
		/// 0, or unparseable text, skips the division and shows 0.00.
		/// </summary>
		private void VulHuurAlsPercVanMax()
		{
			double dHuidigeHuur = StringToDouble(edAlgHuidigeHuur.Text);		
			double dOudMaxHuur = 0.0;
			double dNieuwMaxHuur = 0.0;
			double dTemp = 0.0;

			if (( dOudMaxHuur = StringToDouble(edAlgOudMaxHuur.Text)) > 0.0 )
			{
				dTemp = (100 * dHuidigeHuur) / dOudMaxHuur;			
			}
			edAlgOudPercHuur.Text = Math.Round(dTemp,2).ToString("N2");

			// Reset so the old-method percentage does not carry over when the new maximum rent is
			// 0 or unparseable.
			dTemp = 0.0;
			if (( dNieuwMaxHuur = StringToDouble(edAlgNieuwMaxHuur.Text)) > 0.0 )
			{
				dTemp = (100 * dHuidigeHuur) / dNieuwMaxHuur;			
			}
			edAlgNieuwPercHuur.Text = Math.Round(dTemp,2).ToString("N2");
		}

		/// <summary>
		/// Empties `edWWS12_TotaalNieuw` before calling `HerberekenTotaalPunt12`, so a change of
		/// monument choice is followed by a recalculation of the section-12 total.
		/// </summary>
		private void cbAlgMonument_SelectedIndexChanged(object sender, EventArgs e)
		{
			edWWS12_TotaalNieuw.Text = "";
			HerberekenTotaalPunt12();
		}
			

		#endregion // Algemene eventhandlers

		#endregion

		#region Punt 1, Vertrekken

		/// <summary>
		/// Each call appends another asterisk, so this is meant to run once per form, after
		/// `InitTeksten` has set the base captions. Values are shown before `EnableDisablePunt1`
		/// runs.
		/// </summary>
		private void InitPunt1() {
			lblWWS1_Badkamer.Text += "*";
			ttWwsToolTip.SetToolTip(lblWWS1_Badkamer, _Data.Vertaling.strvgWwsToolTipBathroom);
			lblWWS1_Zolderkamer.Text += "*";
			ttWwsToolTip.SetToolTip(lblWWS1_Zolderkamer, _Data.Vertaling.strvgWwsToolTipAtticRoom);
			lblWWS1_Totaal.Text += "*";
			ttWwsToolTip.SetToolTip(lblWWS1_Totaal, _Data.Vertaling.strvgWwsToolTipRoomsTotal);

			ToonWaardenPunt1();
			EnableDisablePunt1();
		}

		/// <summary>
		/// All twelve room boxes are filled whether or not detailed input is on, and the total is
		/// first recalculated from them.
		/// </summary>
		private void ToonWaardenPunt1()
		{
			// Eventuele andere waarden in controls zetten kanalleen als chPunt1Details.Checked = true;
			// Maar eventeel ingevulde waarden nog wel tonen bij niet checked!.
			edWWS1_Woonkamer.Text = _wwsVelden.dWWS1_Woonkamer.ToString("N2");
			edWWS1_Keuken.Text = _wwsVelden.dWWS1_Keuken.ToString("N2");
			edWWS1_Badkamer.Text = _wwsVelden.dWWS1_Badkamer_Douche.ToString("N2");
			edWWS1_Slaapkamer.Text = _wwsVelden.dWWS1_Slaapkamer.ToString("N2");
			edWWS1_Slaapkamer2.Text = _wwsVelden.dWWS1_Slaapkamer2.ToString("N2");
			edWWS1_Slaapkamer3.Text = _wwsVelden.dWWS1_Slaapkamer3.ToString("N2");
			edWWS1_Slaapkamer4.Text = _wwsVelden.dWWS1_Slaapkamer4.ToString("N2");
			edWWS1_Zolderkamer.Text = _wwsVelden.dWWS1_Zolderkamer.ToString("N2");
			edWWS1_KamerOverig1.Text = _wwsVelden.dWWS1_KamerOverig1.ToString("N2");
			edWWS1_KamerOverig2.Text = _wwsVelden.dWWS1_KamerOverig2.ToString("N2");
			edWWS1_KamerOverig3.Text = _wwsVelden.dWWS1_KamerOverig3.ToString("N2");
			edWWS1_KamerOverig4.Text = _wwsVelden.dWWS1_KamerOverig4.ToString("N2");
			HerberekenTotaalPunt1();

			chPunt1Details.Checked = _wwsVelden.iWWS1_Details!=0;
			if (!chPunt1Details.Checked)
			{
                // Without detailed input, the stored total replaces the one just recalculated from
                // the room boxes, so a total entered directly survives reopening.
                edWWS1_TotaalPunten.Text = _wwsVelden.dWWS1_Totaal.ToString("N2");
			}
		}

		/// <summary>
		/// With detailed input, the room boxes are saved. Without it, every room field is zeroed
		/// and only the total box counts. For example, unchecked with "12,00" in the total box
		/// saves twelve zeros and a total of 12.
		/// </summary>
		private bool LeesWaardenPunt1()
		{
			bool bReturn = true; 

			try
			{
				_wwsVelden.iWWS1_Details = (chPunt1Details.Checked) ? 1 : 0;
				if (chPunt1Details.Checked)
				{ 
					// Brings the total box up to date with the room boxes before it is read into
					// `dWWS1_Totaal` at the end of this method.
					HerberekenTotaalPunt1(); // voor de zekerheid.
				
					_wwsVelden.dWWS1_Woonkamer = StringToDouble(edWWS1_Woonkamer.Text);
					_wwsVelden.dWWS1_Keuken = StringToDouble(edWWS1_Keuken.Text); 
					_wwsVelden.dWWS1_Badkamer_Douche = StringToDouble(edWWS1_Badkamer.Text);
					_wwsVelden.dWWS1_Slaapkamer = StringToDouble(edWWS1_Slaapkamer.Text); 
					_wwsVelden.dWWS1_Slaapkamer2 = StringToDouble(edWWS1_Slaapkamer2.Text);
					_wwsVelden.dWWS1_Slaapkamer3 = StringToDouble(edWWS1_Slaapkamer3.Text);
					_wwsVelden.dWWS1_Slaapkamer4 = StringToDouble(edWWS1_Slaapkamer4.Text); 
					_wwsVelden.dWWS1_Zolderkamer = StringToDouble(edWWS1_Zolderkamer.Text);
					_wwsVelden.dWWS1_KamerOverig1 = StringToDouble(edWWS1_KamerOverig1.Text);
					_wwsVelden.dWWS1_KamerOverig2 = StringToDouble(edWWS1_KamerOverig2.Text);
					_wwsVelden.dWWS1_KamerOverig3 = StringToDouble(edWWS1_KamerOverig3.Text);
					_wwsVelden.dWWS1_KamerOverig4 = StringToDouble(edWWS1_KamerOverig4.Text);
				}
				else
				{
					_wwsVelden.dWWS1_Woonkamer = 0;
					_wwsVelden.dWWS1_Keuken = 0;
					_wwsVelden.dWWS1_Badkamer_Douche = 0;
					_wwsVelden.dWWS1_Slaapkamer = 0;
					_wwsVelden.dWWS1_Slaapkamer2 = 0;
					_wwsVelden.dWWS1_Slaapkamer3 = 0;
					_wwsVelden.dWWS1_Slaapkamer4 = 0;
					_wwsVelden.dWWS1_Zolderkamer = 0;
					_wwsVelden.dWWS1_KamerOverig1 = 0;
					_wwsVelden.dWWS1_KamerOverig2 = 0;
					_wwsVelden.dWWS1_KamerOverig3 = 0;
					_wwsVelden.dWWS1_KamerOverig4 = 0;
				}

				// Read in both modes: with detailed input it holds the recalculated sum, without
				// it the value typed or loaded into the box.
				_wwsVelden.dWWS1_Totaal = StringToDouble(edWWS1_TotaalPunten.Text);
			}
			catch
			{
				bReturn = false;
			}

			return bReturn;
		}
		#endregion // Vertrekken
	}
}
