namespace VASTGOED_NET {
    partial class WwsInputForm {
        /// <summary>
        /// Vereiste methode voor Designerondersteuning - wijzig de inhoud van de methode
        /// niet met de code-editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panelTotalen = new System.Windows.Forms.Panel();
            this.lblVrijeSector = new System.Windows.Forms.Label();
            this.lblTotMaxHuur = new System.Windows.Forms.Label();
            this.edTotMaxHuurNieuw = new System.Windows.Forms.TextBox();
            this.edTotMaxHuurOud = new System.Windows.Forms.TextBox();
            this.edTotPuntenNieuw = new System.Windows.Forms.TextBox();
            this.lblTotPunten = new System.Windows.Forms.Label();
            this.edTotPuntenOud = new System.Windows.Forms.TextBox();
            this.lblNieuweTelling = new System.Windows.Forms.Label();
            this.lblOudeTelling = new System.Windows.Forms.Label();
            this.btCancel = new System.Windows.Forms.Button();
            this.btOK = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabAlg = new System.Windows.Forms.TabPage();
            this.lblAlgMonument = new System.Windows.Forms.Label();
            this.cbAlgMonument = new System.Windows.Forms.ComboBox();
            this.grpNieuweTelling = new System.Windows.Forms.GroupBox();
            this.edAlgNieuwWwsWaardeBj = new System.Windows.Forms.TextBox();
            this.edAlgNieuwWwsWaardeLbl = new System.Windows.Forms.TextBox();
            this.lblAlgNieuwWwsWaarde = new System.Windows.Forms.Label();
            this.edAlgNieuwWwsWaardeAfg = new System.Windows.Forms.TextBox();
            this.lblAlgPuntenVolgens = new System.Windows.Forms.Label();
            this.lblAlgPuntenNewBj = new System.Windows.Forms.Label();
            this.edAlgNieuwMaxHuurBj = new System.Windows.Forms.TextBox();
            this.edAlgPuntenNieuwBj = new System.Windows.Forms.TextBox();
            this.lblAlgPuntenNewLbl = new System.Windows.Forms.Label();
            this.lblAlgPuntenNew = new System.Windows.Forms.Label();
            this.edAlgNieuwMaxHuurLbl = new System.Windows.Forms.TextBox();
            this.edAlgPuntenNieuwLbl = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNieuwPercHuur = new System.Windows.Forms.Label();
            this.edAlgNieuwPercHuur = new System.Windows.Forms.TextBox();
            this.lblAlgNieuwMaxHuur = new System.Windows.Forms.Label();
            this.edAlgNieuwMaxHuur = new System.Windows.Forms.TextBox();
            this.lblAlgPuntenTotaal = new System.Windows.Forms.Label();
            this.edAlgPuntenNieuw = new System.Windows.Forms.TextBox();
            this.grpOudeTelling = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOudPercHuur = new System.Windows.Forms.Label();
            this.edAlgOudPercHuur = new System.Windows.Forms.TextBox();
            this.lblAlgOudMaxhuur = new System.Windows.Forms.Label();
            this.edAlgOudMaxHuur = new System.Windows.Forms.TextBox();
            this.lblAlgPuntenOud = new System.Windows.Forms.Label();
            this.edAlgPuntenOud = new System.Windows.Forms.TextBox();
            this.grpHuidig = new System.Windows.Forms.GroupBox();
            this.dtAlgContractdatum = new System.Windows.Forms.DateTimePicker();
            this.lblAlgContractdatum = new System.Windows.Forms.Label();
            this.lblAlgWOZjaar = new System.Windows.Forms.Label();
            this.dtAlgWOZjaar = new System.Windows.Forms.DateTimePicker();
            this.lblAlgWOZwaarde = new System.Windows.Forms.Label();
            this.edAlgWOZwaarde = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblStreefPerc = new System.Windows.Forms.Label();
            this.edAlgStreefPerc = new System.Windows.Forms.TextBox();
            this.lblAlgServiceKosten = new System.Windows.Forms.Label();
            this.edAlgServiceKosten = new System.Windows.Forms.TextBox();
            this.lblAlgHuidigeSubsidie = new System.Windows.Forms.Label();
            this.edAlgHuidigeSubsidie = new System.Windows.Forms.TextBox();
            this.lblAlgHuidigeHuur = new System.Windows.Forms.Label();
            this.edAlgHuidigeHuur = new System.Windows.Forms.TextBox();
            this.lblAlgStatus = new System.Windows.Forms.Label();
            this.cbAlgStatus = new System.Windows.Forms.ComboBox();
            this.lblTitelAlg = new System.Windows.Forms.Label();
            this.chkAlgZelfstandig = new System.Windows.Forms.CheckBox();
            this.tabOpp = new System.Windows.Forms.TabPage();
            this.panelPunt2 = new System.Windows.Forms.Panel();
            this.lblUitlegPunt2 = new System.Windows.Forms.Label();
            this.chPunt2Details = new System.Windows.Forms.CheckBox();
            this.lblWWS2_Min = new System.Windows.Forms.Label();
            this.edWWS2_Totaal = new System.Windows.Forms.TextBox();
            this.lblWWS2_Plus = new System.Windows.Forms.Label();
            this.edWWS2_Zoldertrap = new System.Windows.Forms.TextBox();
            this.lblWWS2_Totaal = new System.Windows.Forms.Label();
            this.lbl_2_OppRechts = new System.Windows.Forms.Label();
            this.lbl_2_VertrekkenRechts = new System.Windows.Forms.Label();
            this.chWWS2_Zoldertrap = new System.Windows.Forms.CheckBox();
            this.edWWS2_SubTotPunten = new System.Windows.Forms.TextBox();
            this.lblWWS2_TotaalFactor = new System.Windows.Forms.Label();
            this.edWWS2_TotOpp = new System.Windows.Forms.TextBox();
            this.lblWWS2_TotOpp = new System.Windows.Forms.Label();
            this.edWWS2_Zolder = new System.Windows.Forms.TextBox();
            this.lblWWS2_Zolder = new System.Windows.Forms.Label();
            this.edWWS2_Garage = new System.Windows.Forms.TextBox();
            this.lblWWS2_Garage = new System.Windows.Forms.Label();
            this.edWWS2_Inbouwkasten = new System.Windows.Forms.TextBox();
            this.lblWWS2_Inbouwkasten = new System.Windows.Forms.Label();
            this.edWWS2_Bergruimte = new System.Windows.Forms.TextBox();
            this.lblWWS2_Bergruimte = new System.Windows.Forms.Label();
            this.edWWS2_Wasruimte = new System.Windows.Forms.TextBox();
            this.lblWWS2_Wasruimte = new System.Windows.Forms.Label();
            this.edWWS2_Bijkeuken = new System.Windows.Forms.TextBox();
            this.lblWWS2_Bijkeuken = new System.Windows.Forms.Label();
            this.edWWS2_Kelder = new System.Windows.Forms.TextBox();
            this.lbl_2_PuntenRechts = new System.Windows.Forms.Label();
            this.lbl_2_OppLinks = new System.Windows.Forms.Label();
            this.lbl_2_VertrekkenLinks = new System.Windows.Forms.Label();
            this.lblWWS2_Kelder = new System.Windows.Forms.Label();
            this.lblPunt2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelPunt1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lblUitlegPunt1 = new System.Windows.Forms.Label();
            this.edWWS1_Woonkamer = new System.Windows.Forms.TextBox();
            this.chPunt1Details = new System.Windows.Forms.CheckBox();
            this.lblWWS1_Plus = new System.Windows.Forms.Label();
            this.edWWS1_KamerOverig4 = new System.Windows.Forms.TextBox();
            this.edWWS1_KamerOverig3 = new System.Windows.Forms.TextBox();
            this.edWWS1_KamerOverig2 = new System.Windows.Forms.TextBox();
            this.lbl_1_OppRechts = new System.Windows.Forms.Label();
            this.lbl_1_VertrekkenRechts = new System.Windows.Forms.Label();
            this.edWWS1_TotaalPunten = new System.Windows.Forms.TextBox();
            this.lblWWS1_TotaalFactor = new System.Windows.Forms.Label();
            this.edWWS1_TotaalOpp = new System.Windows.Forms.TextBox();
            this.lblWWS1_Totaal = new System.Windows.Forms.Label();
            this.edWWS1_KamerOverig1 = new System.Windows.Forms.TextBox();
            this.lblWWS1_KamerOverig = new System.Windows.Forms.Label();
            this.edWWS1_Zolderkamer = new System.Windows.Forms.TextBox();
            this.lblWWS1_Zolderkamer = new System.Windows.Forms.Label();
            this.edWWS1_Slaapkamer4 = new System.Windows.Forms.TextBox();
            this.lblWWS1_Slaapkamer4 = new System.Windows.Forms.Label();
            this.edWWS1_Slaapkamer3 = new System.Windows.Forms.TextBox();
            this.lblWWS1_Slaapkamer3 = new System.Windows.Forms.Label();
            this.edWWS1_Slaapkamer2 = new System.Windows.Forms.TextBox();
            this.lblWWS1_Slaapkamer2 = new System.Windows.Forms.Label();
            this.edWWS1_Slaapkamer = new System.Windows.Forms.TextBox();
            this.lblWWS1_Slaapkamer = new System.Windows.Forms.Label();
            this.edWWS1_Badkamer = new System.Windows.Forms.TextBox();
            this.lblWWS1_Badkamer = new System.Windows.Forms.Label();
            this.edWWS1_Keuken = new System.Windows.Forms.TextBox();
            this.lblWWS1_Keuken = new System.Windows.Forms.Label();
            this.lblWWS1_Punten = new System.Windows.Forms.Label();
            this.lbl_1_OppLinks = new System.Windows.Forms.Label();
            this.lbl_1_VertrekkenLinks = new System.Windows.Forms.Label();
            this.lblWWS1_Woonkamer = new System.Windows.Forms.Label();
            this.lblPunt1 = new System.Windows.Forms.Label();
            this.tabVerw = new System.Windows.Forms.TabPage();
            this.panelPunt4 = new System.Windows.Forms.Panel();
            this.edWWS4_TotaalNieuw = new System.Windows.Forms.TextBox();
            this.lblPunt4PuntenNieuw = new System.Windows.Forms.Label();
            this.lblWWS4_EI_Bouwjaar = new System.Windows.Forms.Label();
            this.edWWS4_EnergieLabel = new System.Windows.Forms.TextBox();
            this.lblWWS4_EnergieLabel = new System.Windows.Forms.Label();
            this.lblWWS4_AantalWoningen = new System.Windows.Forms.Label();
            this.edWWS4_AantalWoningen = new System.Windows.Forms.TextBox();
            this.lblWWS4_Plus = new System.Windows.Forms.Label();
            this.chPunt4Details = new System.Windows.Forms.CheckBox();
            this.chWWS4_Gevel = new System.Windows.Forms.CheckBox();
            this.chWWS4_Dak = new System.Windows.Forms.CheckBox();
            this.chWWS4_Vloer = new System.Windows.Forms.CheckBox();
            this.chWWS4_Spouw = new System.Windows.Forms.CheckBox();
            this.lblWWS4_Totaal = new System.Windows.Forms.Label();
            this.edWWS4_TotaalOud = new System.Windows.Forms.TextBox();
            this.edWWS4_IsolatiePunten = new System.Windows.Forms.TextBox();
            this.lblWWS4_DubbelGlasFactor = new System.Windows.Forms.Label();
            this.lblWWS4_DubbelGlas = new System.Windows.Forms.Label();
            this.edWWS4_DubbelGlasPunten = new System.Windows.Forms.TextBox();
            this.edWWS4_DubbelGlas = new System.Windows.Forms.TextBox();
            this.lblPunt4PuntenOud = new System.Windows.Forms.Label();
            this.lblPunt4Opp = new System.Windows.Forms.Label();
            this.lblPunt4Voorziening = new System.Windows.Forms.Label();
            this.lblPunt4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panelPunt3 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.edWWS3_TotaalNieuw = new System.Windows.Forms.TextBox();
            this.edWWS3_OverigPuntenNieuw = new System.Windows.Forms.TextBox();
            this.edWWS3_VerwarmdVertrekPuntenNieuw = new System.Windows.Forms.TextBox();
            this.lblPunt3PuntenNieuw = new System.Windows.Forms.Label();
            this.lblWWS3_Plus = new System.Windows.Forms.Label();
            this.edWWS3_TotaalOud = new System.Windows.Forms.TextBox();
            this.chPunt3Details = new System.Windows.Forms.CheckBox();
            this.lblWWS3_StadsVerwarming = new System.Windows.Forms.Label();
            this.lblWWS3_VerwarmdVertrek = new System.Windows.Forms.Label();
            this.lblWWS3_Totaal = new System.Windows.Forms.Label();
            this.edWWS3_KetelPunten = new System.Windows.Forms.TextBox();
            this.cbWWS3_Ketel = new System.Windows.Forms.ComboBox();
            this.lblWWS3_Ketel = new System.Windows.Forms.Label();
            this.lblWWS3_OverigFactor = new System.Windows.Forms.Label();
            this.lblWWS3_Overig = new System.Windows.Forms.Label();
            this.edWWS3_OverigPuntenOud = new System.Windows.Forms.TextBox();
            this.edWWS3_Overig = new System.Windows.Forms.TextBox();
            this.lblWWS3_ThermoKranenFactor = new System.Windows.Forms.Label();
            this.lblWWS3_StadsVerwarmingFactor = new System.Windows.Forms.Label();
            this.lblWWS3_VerwarmdVertrekFactor = new System.Windows.Forms.Label();
            this.lblWWS3_ThermoKranen = new System.Windows.Forms.Label();
            this.edWWS3_ThermoKranenPunten = new System.Windows.Forms.TextBox();
            this.edWWS3_ThermoKranen = new System.Windows.Forms.TextBox();
            this.edWWS3_StadsVerwarmingPunten = new System.Windows.Forms.TextBox();
            this.edWWS3_StadsVerwarming = new System.Windows.Forms.TextBox();
            this.edWWS3_VerwarmdVertrekPuntenOud = new System.Windows.Forms.TextBox();
            this.edWWS3_VerwarmdVertrek = new System.Windows.Forms.TextBox();
            this.lblPunt3PuntenOud = new System.Windows.Forms.Label();
            this.lblPunt3Aantal = new System.Windows.Forms.Label();
            this.lblPunt3Voorziening = new System.Windows.Forms.Label();
            this.lblPunt3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabKeuken = new System.Windows.Forms.TabPage();
            this.panelPunt6a = new System.Windows.Forms.Panel();
            this.lblUitlegPunt6a = new System.Windows.Forms.Label();
            this.lblWWS6aTotaal = new System.Windows.Forms.Label();
            this.lblWWS6a_KostenFactor = new System.Windows.Forms.Label();
            this.edWWS6a_Totaal = new System.Windows.Forms.TextBox();
            this.edWWS6a_Kosten = new System.Windows.Forms.TextBox();
            this.lblWWS6a_Punten = new System.Windows.Forms.Label();
            this.lblWWS6a_Kosten = new System.Windows.Forms.Label();
            this.lblPunt6a = new System.Windows.Forms.Label();
            this.panelPunt6 = new System.Windows.Forms.Panel();
            this.lblPunt6Plus = new System.Windows.Forms.Label();
            this.chPunt6Details = new System.Windows.Forms.CheckBox();
            this.lblWWS6_Totaal = new System.Windows.Forms.Label();
            this.edWWS6_Totaal = new System.Windows.Forms.TextBox();
            this.edWWS6_ExtraKwalPunten = new System.Windows.Forms.TextBox();
            this.lblWWS6_ExtraKwal = new System.Windows.Forms.Label();
            this.lblWWS6_BadDouche = new System.Windows.Forms.Label();
            this.lblWWS6_BadDoucheFactor = new System.Windows.Forms.Label();
            this.edWWS6_BadDouchePunten = new System.Windows.Forms.TextBox();
            this.edWWS6_BadDouche = new System.Windows.Forms.TextBox();
            this.lblWWS6_Bad = new System.Windows.Forms.Label();
            this.lblWWS6_BadFactor = new System.Windows.Forms.Label();
            this.edWWS6_BadPunten = new System.Windows.Forms.TextBox();
            this.edWWS6_Bad = new System.Windows.Forms.TextBox();
            this.lblWWS6_Douche = new System.Windows.Forms.Label();
            this.lblWWS6_DoucheFactor = new System.Windows.Forms.Label();
            this.edWWS6_DouchePunten = new System.Windows.Forms.TextBox();
            this.edWWS6_Douche = new System.Windows.Forms.TextBox();
            this.lblWWS6_Wastafel = new System.Windows.Forms.Label();
            this.lblWWS6_WastafelFactor = new System.Windows.Forms.Label();
            this.edWWS6_WastafelPunten = new System.Windows.Forms.TextBox();
            this.edWWS6_Wastafel = new System.Windows.Forms.TextBox();
            this.lblWWS6_Toilet = new System.Windows.Forms.Label();
            this.lblWWS6_ToiletFactor = new System.Windows.Forms.Label();
            this.edWWS6_ToiletPunten = new System.Windows.Forms.TextBox();
            this.edWWS6_Toilet = new System.Windows.Forms.TextBox();
            this.lblPunt6Punten = new System.Windows.Forms.Label();
            this.lblPunt6Aantal = new System.Windows.Forms.Label();
            this.lblPunt6Voorziening = new System.Windows.Forms.Label();
            this.lblPunt6 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panelPunt5 = new System.Windows.Forms.Panel();
            this.lblPunt5Plus = new System.Windows.Forms.Label();
            this.chPunt5Details = new System.Windows.Forms.CheckBox();
            this.lblPunt5Punten = new System.Windows.Forms.Label();
            this.lblWWS5_Totaal = new System.Windows.Forms.Label();
            this.edWWS5_Totaal = new System.Windows.Forms.TextBox();
            this.edWWS5_ExtraKwalPunten = new System.Windows.Forms.TextBox();
            this.lblWWS5_ExtraKwal = new System.Windows.Forms.Label();
            this.edWWS5_AanrechtPunten = new System.Windows.Forms.TextBox();
            this.cbWWS5_Aanrecht = new System.Windows.Forms.ComboBox();
            this.lblWWS5_Aanrecht = new System.Windows.Forms.Label();
            this.lblPunt5Voorziening = new System.Windows.Forms.Label();
            this.lblPunt5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tabWoning = new System.Windows.Forms.TabPage();
            this.panelPunt8 = new System.Windows.Forms.Panel();
            this.lblWWS8_Waars = new System.Windows.Forms.Label();
            this.cbWWS8_SubtypeWoningEPA = new System.Windows.Forms.ComboBox();
            this.cbWWS8_TypeWoningEPA = new System.Windows.Forms.ComboBox();
            this.lblPunt8TypeEPA = new System.Windows.Forms.Label();
            this.lblPunt8Plus = new System.Windows.Forms.Label();
            this.lblWWS8_SubTypeWoning = new System.Windows.Forms.Label();
            this.chPunt8Details = new System.Windows.Forms.CheckBox();
            this.lblWWS8_Totaal = new System.Windows.Forms.Label();
            this.edWWS8_Totaal = new System.Windows.Forms.TextBox();
            this.edWWS8_LiftPunten = new System.Windows.Forms.TextBox();
            this.chWWS8_Lift = new System.Windows.Forms.CheckBox();
            this.lblPunt8Punten = new System.Windows.Forms.Label();
            this.edWWS8_TypeWoningPunten = new System.Windows.Forms.TextBox();
            this.cbWWS8_SubTypeWoning = new System.Windows.Forms.ComboBox();
            this.cbWWS8_TypeWoning = new System.Windows.Forms.ComboBox();
            this.lblWWS8_TypeWoning = new System.Windows.Forms.Label();
            this.lblPunt8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panelPunt7 = new System.Windows.Forms.Panel();
            this.lblUitlegPunt7 = new System.Windows.Forms.Label();
            this.lblWWS7_AantalWoningen = new System.Windows.Forms.Label();
            this.edWWS7_AantalWoningen = new System.Windows.Forms.TextBox();
            this.lblPunt7Plus = new System.Windows.Forms.Label();
            this.chPunt7Details = new System.Windows.Forms.CheckBox();
            this.chWWS7_Carport = new System.Windows.Forms.CheckBox();
            this.lblWWS7_Totaal = new System.Windows.Forms.Label();
            this.edWWS7_Totaal = new System.Windows.Forms.TextBox();
            this.edWWS7_CarportPunten = new System.Windows.Forms.TextBox();
            this.edWWS7_OppPunten = new System.Windows.Forms.TextBox();
            this.chWWS7_GeenBuiten = new System.Windows.Forms.CheckBox();
            this.edWWS7_GeenBuitenPunten = new System.Windows.Forms.TextBox();
            this.lblPunt7Punten = new System.Windows.Forms.Label();
            this.lblWWS7_OppM2 = new System.Windows.Forms.Label();
            this.edWWS7_Opp = new System.Windows.Forms.TextBox();
            this.cbWWS7_Opp = new System.Windows.Forms.ComboBox();
            this.lblWWS7_Opp = new System.Windows.Forms.Label();
            this.lblPunt7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tabTotaal = new System.Windows.Forms.TabPage();
            this.panelPunt11 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.edWWS11_EindTotaalNieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal10Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_PluspuntenNieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal9Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal8Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal7Nieuw = new System.Windows.Forms.TextBox();
            this.lblPunt11PuntenNieuwRechts = new System.Windows.Forms.Label();
            this.lblPunt11PuntenNieuwLinks = new System.Windows.Forms.Label();
            this.edWWS11_Totaal6aNieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal6Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal5Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal4Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal3Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal2Nieuw = new System.Windows.Forms.TextBox();
            this.edWWS11_Totaal1Nieuw = new System.Windows.Forms.TextBox();
            this.lblPunt11PuntenOudRechts = new System.Windows.Forms.Label();
            this.lblPunt11Min = new System.Windows.Forms.Label();
            this.lblPunt11Plus = new System.Windows.Forms.Label();
            this.lblPunt11PuntenOudLinks = new System.Windows.Forms.Label();
            this.edWWS11_EindTotaalOud = new System.Windows.Forms.TextBox();
            this.lblWWS11_EindTotaal = new System.Windows.Forms.Label();
            this.edWWS11_Totaal10Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal10 = new System.Windows.Forms.Label();
            this.edWWS11_PluspuntenOud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Pluspunten = new System.Windows.Forms.Label();
            this.edWWS11_Totaal9Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal9 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal8Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal8 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal7Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal7 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal6aOud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal6a = new System.Windows.Forms.Label();
            this.edWWS11_Totaal6Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal6 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal5Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal5 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal4Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal4 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal3Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal3 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal2Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal2 = new System.Windows.Forms.Label();
            this.edWWS11_Totaal1Oud = new System.Windows.Forms.TextBox();
            this.lblWWS11_Totaal1 = new System.Windows.Forms.Label();
            this.lblPunt11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelPunt12 = new System.Windows.Forms.Panel();
            this.lblPunt12EindTotNieuw = new System.Windows.Forms.Label();
            this.lblWWS12_EindTotNieuwFactor = new System.Windows.Forms.Label();
            this.edWWS12_TotaalNieuw = new System.Windows.Forms.TextBox();
            this.edWWS12_Totaal11Nieuw = new System.Windows.Forms.TextBox();
            this.lblWWS12_Totaal = new System.Windows.Forms.Label();
            this.lblPunt12EindTotOud = new System.Windows.Forms.Label();
            this.lblWWS12_EindTotOudFactor = new System.Windows.Forms.Label();
            this.edWWS12_TotaalOud = new System.Windows.Forms.TextBox();
            this.edWWS12_Totaal11Oud = new System.Windows.Forms.TextBox();
            this.chWWS12_ServiceFlat = new System.Windows.Forms.CheckBox();
            this.lblPunt12 = new System.Windows.Forms.Label();
            this.panelPunt10 = new System.Windows.Forms.Panel();
            this.lblUitlegPunt10 = new System.Windows.Forms.Label();
            this.lblPunt10Punten = new System.Windows.Forms.Label();
            this.edWWS10_Totaal = new System.Windows.Forms.TextBox();
            this.lblWWS10_Totaal = new System.Windows.Forms.Label();
            this.lblPunt10 = new System.Windows.Forms.Label();
            this.panelPunt9 = new System.Windows.Forms.Panel();
            this.lblUitlegPunt9 = new System.Windows.Forms.Label();
            this.lblPunt9Punten = new System.Windows.Forms.Label();
            this.edWWS9_Totaal = new System.Windows.Forms.TextBox();
            this.lblWWS9_Totaal = new System.Windows.Forms.Label();
            this.lblPunt9 = new System.Windows.Forms.Label();
            this.ttWwsToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelTotalen.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabAlg.SuspendLayout();
            this.grpNieuweTelling.SuspendLayout();
            this.grpOudeTelling.SuspendLayout();
            this.grpHuidig.SuspendLayout();
            this.tabOpp.SuspendLayout();
            this.panelPunt2.SuspendLayout();
            this.panelPunt1.SuspendLayout();
            this.tabVerw.SuspendLayout();
            this.panelPunt4.SuspendLayout();
            this.panelPunt3.SuspendLayout();
            this.tabKeuken.SuspendLayout();
            this.panelPunt6a.SuspendLayout();
            this.panelPunt6.SuspendLayout();
            this.panelPunt5.SuspendLayout();
            this.tabWoning.SuspendLayout();
            this.panelPunt8.SuspendLayout();
            this.panelPunt7.SuspendLayout();
            this.tabTotaal.SuspendLayout();
            this.panelPunt11.SuspendLayout();
            this.panelPunt12.SuspendLayout();
            this.panelPunt10.SuspendLayout();
            this.panelPunt9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTotalen
            // 
            this.panelTotalen.Controls.Add(this.lblVrijeSector);
            this.panelTotalen.Controls.Add(this.lblTotMaxHuur);
            this.panelTotalen.Controls.Add(this.edTotMaxHuurNieuw);
            this.panelTotalen.Controls.Add(this.edTotMaxHuurOud);
            this.panelTotalen.Controls.Add(this.edTotPuntenNieuw);
            this.panelTotalen.Controls.Add(this.lblTotPunten);
            this.panelTotalen.Controls.Add(this.edTotPuntenOud);
            this.panelTotalen.Controls.Add(this.lblNieuweTelling);
            this.panelTotalen.Controls.Add(this.lblOudeTelling);
            this.panelTotalen.Controls.Add(this.btCancel);
            this.panelTotalen.Controls.Add(this.btOK);
            this.panelTotalen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelTotalen.Location = new System.Drawing.Point(0, 565);
            this.panelTotalen.Name = "panelTotalen";
            this.panelTotalen.Size = new System.Drawing.Size(784, 78);
            this.panelTotalen.TabIndex = 2;
            // 
            // lblVrijeSector
            // 
            this.lblVrijeSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVrijeSector.AutoSize = true;
            this.lblVrijeSector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVrijeSector.ForeColor = System.Drawing.Color.Red;
            this.lblVrijeSector.Location = new System.Drawing.Point(513, 8);
            this.lblVrijeSector.Name = "lblVrijeSector";
            this.lblVrijeSector.Size = new System.Drawing.Size(204, 13);
            this.lblVrijeSector.TabIndex = 159;
            this.lblVrijeSector.Text = "Deze woning valt in de vrije sector";
            this.lblVrijeSector.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotMaxHuur
            // 
            this.lblTotMaxHuur.AutoSize = true;
            this.lblTotMaxHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotMaxHuur.Location = new System.Drawing.Point(236, 8);
            this.lblTotMaxHuur.Name = "lblTotMaxHuur";
            this.lblTotMaxHuur.Size = new System.Drawing.Size(86, 13);
            this.lblTotMaxHuur.TabIndex = 158;
            this.lblTotMaxHuur.Text = "Max. huurprijs";
            this.lblTotMaxHuur.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // edTotMaxHuurNieuw
            // 
            this.edTotMaxHuurNieuw.Location = new System.Drawing.Point(239, 50);
            this.edTotMaxHuurNieuw.Name = "edTotMaxHuurNieuw";
            this.edTotMaxHuurNieuw.ReadOnly = true;
            this.edTotMaxHuurNieuw.Size = new System.Drawing.Size(100, 20);
            this.edTotMaxHuurNieuw.TabIndex = 3;
            this.edTotMaxHuurNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edTotMaxHuurOud
            // 
            this.edTotMaxHuurOud.Location = new System.Drawing.Point(239, 24);
            this.edTotMaxHuurOud.Name = "edTotMaxHuurOud";
            this.edTotMaxHuurOud.ReadOnly = true;
            this.edTotMaxHuurOud.Size = new System.Drawing.Size(100, 20);
            this.edTotMaxHuurOud.TabIndex = 1;
            this.edTotMaxHuurOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edTotPuntenNieuw
            // 
            this.edTotPuntenNieuw.Location = new System.Drawing.Point(147, 50);
            this.edTotPuntenNieuw.Name = "edTotPuntenNieuw";
            this.edTotPuntenNieuw.ReadOnly = true;
            this.edTotPuntenNieuw.Size = new System.Drawing.Size(86, 20);
            this.edTotPuntenNieuw.TabIndex = 2;
            this.edTotPuntenNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotPunten
            // 
            this.lblTotPunten.AutoSize = true;
            this.lblTotPunten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPunten.Location = new System.Drawing.Point(144, 8);
            this.lblTotPunten.Name = "lblTotPunten";
            this.lblTotPunten.Size = new System.Drawing.Size(47, 13);
            this.lblTotPunten.TabIndex = 154;
            this.lblTotPunten.Text = "Punten";
            this.lblTotPunten.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // edTotPuntenOud
            // 
            this.edTotPuntenOud.Location = new System.Drawing.Point(147, 24);
            this.edTotPuntenOud.Name = "edTotPuntenOud";
            this.edTotPuntenOud.ReadOnly = true;
            this.edTotPuntenOud.Size = new System.Drawing.Size(86, 20);
            this.edTotPuntenOud.TabIndex = 0;
            this.edTotPuntenOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNieuweTelling
            // 
            this.lblNieuweTelling.AutoSize = true;
            this.lblNieuweTelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNieuweTelling.Location = new System.Drawing.Point(12, 53);
            this.lblNieuweTelling.Name = "lblNieuweTelling";
            this.lblNieuweTelling.Size = new System.Drawing.Size(87, 13);
            this.lblNieuweTelling.TabIndex = 139;
            this.lblNieuweTelling.Text = "Nieuwe telling";
            this.lblNieuweTelling.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblOudeTelling
            // 
            this.lblOudeTelling.AutoSize = true;
            this.lblOudeTelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOudeTelling.Location = new System.Drawing.Point(12, 27);
            this.lblOudeTelling.Name = "lblOudeTelling";
            this.lblOudeTelling.Size = new System.Drawing.Size(75, 13);
            this.lblOudeTelling.TabIndex = 138;
            this.lblOudeTelling.Text = "Oude telling";
            this.lblOudeTelling.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btCancel.Location = new System.Drawing.Point(647, 43);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(125, 23);
            this.btCancel.TabIndex = 1;
            this.btCancel.Text = "&Annuleren";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOK
            // 
            this.btOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(516, 43);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(125, 23);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "&OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabAlg);
            this.tabControl1.Controls.Add(this.tabOpp);
            this.tabControl1.Controls.Add(this.tabVerw);
            this.tabControl1.Controls.Add(this.tabKeuken);
            this.tabControl1.Controls.Add(this.tabWoning);
            this.tabControl1.Controls.Add(this.tabTotaal);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 565);
            this.tabControl1.TabIndex = 4;
            // 
            // tabAlg
            // 
            this.tabAlg.AutoScroll = true;
            this.tabAlg.Controls.Add(this.lblAlgMonument);
            this.tabAlg.Controls.Add(this.cbAlgMonument);
            this.tabAlg.Controls.Add(this.grpNieuweTelling);
            this.tabAlg.Controls.Add(this.grpOudeTelling);
            this.tabAlg.Controls.Add(this.grpHuidig);
            this.tabAlg.Controls.Add(this.lblAlgStatus);
            this.tabAlg.Controls.Add(this.cbAlgStatus);
            this.tabAlg.Controls.Add(this.lblTitelAlg);
            this.tabAlg.Controls.Add(this.chkAlgZelfstandig);
            this.tabAlg.Location = new System.Drawing.Point(4, 22);
            this.tabAlg.Name = "tabAlg";
            this.tabAlg.Size = new System.Drawing.Size(776, 539);
            this.tabAlg.TabIndex = 5;
            this.tabAlg.Text = "Algemeen";
            this.tabAlg.UseVisualStyleBackColor = true;
            // 
            // lblAlgMonument
            // 
            this.lblAlgMonument.AutoSize = true;
            this.lblAlgMonument.Location = new System.Drawing.Point(8, 79);
            this.lblAlgMonument.Name = "lblAlgMonument";
            this.lblAlgMonument.Size = new System.Drawing.Size(57, 13);
            this.lblAlgMonument.TabIndex = 17;
            this.lblAlgMonument.Text = "Monument";
            // 
            // cbAlgMonument
            // 
            this.cbAlgMonument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlgMonument.FormattingEnabled = true;
            this.cbAlgMonument.Location = new System.Drawing.Point(143, 76);
            this.cbAlgMonument.Name = "cbAlgMonument";
            this.cbAlgMonument.Size = new System.Drawing.Size(214, 21);
            this.cbAlgMonument.TabIndex = 1;
            this.cbAlgMonument.SelectedIndexChanged += new System.EventHandler(this.cbAlgMonument_SelectedIndexChanged);
            // 
            // grpNieuweTelling
            // 
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwWwsWaardeBj);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwWwsWaardeLbl);
            this.grpNieuweTelling.Controls.Add(this.lblAlgNieuwWwsWaarde);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwWwsWaardeAfg);
            this.grpNieuweTelling.Controls.Add(this.lblAlgPuntenVolgens);
            this.grpNieuweTelling.Controls.Add(this.lblAlgPuntenNewBj);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwMaxHuurBj);
            this.grpNieuweTelling.Controls.Add(this.edAlgPuntenNieuwBj);
            this.grpNieuweTelling.Controls.Add(this.lblAlgPuntenNewLbl);
            this.grpNieuweTelling.Controls.Add(this.lblAlgPuntenNew);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwMaxHuurLbl);
            this.grpNieuweTelling.Controls.Add(this.edAlgPuntenNieuwLbl);
            this.grpNieuweTelling.Controls.Add(this.label3);
            this.grpNieuweTelling.Controls.Add(this.lblNieuwPercHuur);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwPercHuur);
            this.grpNieuweTelling.Controls.Add(this.lblAlgNieuwMaxHuur);
            this.grpNieuweTelling.Controls.Add(this.edAlgNieuwMaxHuur);
            this.grpNieuweTelling.Controls.Add(this.lblAlgPuntenTotaal);
            this.grpNieuweTelling.Controls.Add(this.edAlgPuntenNieuw);
            this.grpNieuweTelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNieuweTelling.Location = new System.Drawing.Point(16, 385);
            this.grpNieuweTelling.Name = "grpNieuweTelling";
            this.grpNieuweTelling.Size = new System.Drawing.Size(451, 140);
            this.grpNieuweTelling.TabIndex = 15;
            this.grpNieuweTelling.TabStop = false;
            this.grpNieuweTelling.Text = "Nieuwe telling";
            // 
            // edAlgNieuwWwsWaardeBj
            // 
            this.edAlgNieuwWwsWaardeBj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwWwsWaardeBj.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwWwsWaardeBj.Location = new System.Drawing.Point(339, 58);
            this.edAlgNieuwWwsWaardeBj.Name = "edAlgNieuwWwsWaardeBj";
            this.edAlgNieuwWwsWaardeBj.ReadOnly = true;
            this.edAlgNieuwWwsWaardeBj.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwWwsWaardeBj.TabIndex = 5;
            this.edAlgNieuwWwsWaardeBj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edAlgNieuwWwsWaardeLbl
            // 
            this.edAlgNieuwWwsWaardeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwWwsWaardeLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwWwsWaardeLbl.Location = new System.Drawing.Point(233, 58);
            this.edAlgNieuwWwsWaardeLbl.Name = "edAlgNieuwWwsWaardeLbl";
            this.edAlgNieuwWwsWaardeLbl.ReadOnly = true;
            this.edAlgNieuwWwsWaardeLbl.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwWwsWaardeLbl.TabIndex = 4;
            this.edAlgNieuwWwsWaardeLbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgNieuwWwsWaarde
            // 
            this.lblAlgNieuwWwsWaarde.AutoSize = true;
            this.lblAlgNieuwWwsWaarde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgNieuwWwsWaarde.Location = new System.Drawing.Point(6, 61);
            this.lblAlgNieuwWwsWaarde.Name = "lblAlgNieuwWwsWaarde";
            this.lblAlgNieuwWwsWaarde.Size = new System.Drawing.Size(71, 13);
            this.lblAlgNieuwWwsWaarde.TabIndex = 146;
            this.lblAlgNieuwWwsWaarde.Text = "EI / bouwjaar";
            // 
            // edAlgNieuwWwsWaardeAfg
            // 
            this.edAlgNieuwWwsWaardeAfg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwWwsWaardeAfg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwWwsWaardeAfg.Location = new System.Drawing.Point(127, 58);
            this.edAlgNieuwWwsWaardeAfg.Name = "edAlgNieuwWwsWaardeAfg";
            this.edAlgNieuwWwsWaardeAfg.ReadOnly = true;
            this.edAlgNieuwWwsWaardeAfg.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwWwsWaardeAfg.TabIndex = 3;
            this.edAlgNieuwWwsWaardeAfg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgPuntenVolgens
            // 
            this.lblAlgPuntenVolgens.AutoSize = true;
            this.lblAlgPuntenVolgens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenVolgens.Location = new System.Drawing.Point(6, 16);
            this.lblAlgPuntenVolgens.Name = "lblAlgPuntenVolgens";
            this.lblAlgPuntenVolgens.Size = new System.Drawing.Size(45, 13);
            this.lblAlgPuntenVolgens.TabIndex = 144;
            this.lblAlgPuntenVolgens.Text = "Volgens";
            this.lblAlgPuntenVolgens.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblAlgPuntenVolgens.Visible = false;
            // 
            // lblAlgPuntenNewBj
            // 
            this.lblAlgPuntenNewBj.AutoSize = true;
            this.lblAlgPuntenNewBj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenNewBj.Location = new System.Drawing.Point(343, 16);
            this.lblAlgPuntenNewBj.Name = "lblAlgPuntenNewBj";
            this.lblAlgPuntenNewBj.Size = new System.Drawing.Size(59, 13);
            this.lblAlgPuntenNewBj.TabIndex = 143;
            this.lblAlgPuntenNewBj.Text = "Bouwjaar";
            this.lblAlgPuntenNewBj.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // edAlgNieuwMaxHuurBj
            // 
            this.edAlgNieuwMaxHuurBj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwMaxHuurBj.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwMaxHuurBj.Location = new System.Drawing.Point(339, 82);
            this.edAlgNieuwMaxHuurBj.Name = "edAlgNieuwMaxHuurBj";
            this.edAlgNieuwMaxHuurBj.ReadOnly = true;
            this.edAlgNieuwMaxHuurBj.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwMaxHuurBj.TabIndex = 8;
            this.edAlgNieuwMaxHuurBj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edAlgPuntenNieuwBj
            // 
            this.edAlgPuntenNieuwBj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgPuntenNieuwBj.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgPuntenNieuwBj.Location = new System.Drawing.Point(339, 32);
            this.edAlgPuntenNieuwBj.Name = "edAlgPuntenNieuwBj";
            this.edAlgPuntenNieuwBj.ReadOnly = true;
            this.edAlgPuntenNieuwBj.Size = new System.Drawing.Size(100, 20);
            this.edAlgPuntenNieuwBj.TabIndex = 2;
            this.edAlgPuntenNieuwBj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgPuntenNewLbl
            // 
            this.lblAlgPuntenNewLbl.AutoSize = true;
            this.lblAlgPuntenNewLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenNewLbl.Location = new System.Drawing.Point(237, 16);
            this.lblAlgPuntenNewLbl.Name = "lblAlgPuntenNewLbl";
            this.lblAlgPuntenNewLbl.Size = new System.Drawing.Size(72, 13);
            this.lblAlgPuntenNewLbl.TabIndex = 140;
            this.lblAlgPuntenNewLbl.Text = "(Pre-) index";
            this.lblAlgPuntenNewLbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAlgPuntenNew
            // 
            this.lblAlgPuntenNew.AutoSize = true;
            this.lblAlgPuntenNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenNew.Location = new System.Drawing.Point(124, 16);
            this.lblAlgPuntenNew.Name = "lblAlgPuntenNew";
            this.lblAlgPuntenNew.Size = new System.Drawing.Size(100, 13);
            this.lblAlgPuntenNew.TabIndex = 139;
            this.lblAlgPuntenNew.Text = "Afmeldgegevens";
            this.lblAlgPuntenNew.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // edAlgNieuwMaxHuurLbl
            // 
            this.edAlgNieuwMaxHuurLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwMaxHuurLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwMaxHuurLbl.Location = new System.Drawing.Point(233, 82);
            this.edAlgNieuwMaxHuurLbl.Name = "edAlgNieuwMaxHuurLbl";
            this.edAlgNieuwMaxHuurLbl.ReadOnly = true;
            this.edAlgNieuwMaxHuurLbl.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwMaxHuurLbl.TabIndex = 7;
            this.edAlgNieuwMaxHuurLbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edAlgPuntenNieuwLbl
            // 
            this.edAlgPuntenNieuwLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgPuntenNieuwLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgPuntenNieuwLbl.Location = new System.Drawing.Point(233, 32);
            this.edAlgPuntenNieuwLbl.Name = "edAlgPuntenNieuwLbl";
            this.edAlgPuntenNieuwLbl.ReadOnly = true;
            this.edAlgPuntenNieuwLbl.Size = new System.Drawing.Size(100, 20);
            this.edAlgPuntenNieuwLbl.TabIndex = 1;
            this.edAlgPuntenNieuwLbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(212, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "%";
            // 
            // lblNieuwPercHuur
            // 
            this.lblNieuwPercHuur.AutoSize = true;
            this.lblNieuwPercHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNieuwPercHuur.Location = new System.Drawing.Point(6, 111);
            this.lblNieuwPercHuur.Name = "lblNieuwPercHuur";
            this.lblNieuwPercHuur.Size = new System.Drawing.Size(84, 13);
            this.lblNieuwPercHuur.TabIndex = 15;
            this.lblNieuwPercHuur.Text = "Huur % van max";
            // 
            // edAlgNieuwPercHuur
            // 
            this.edAlgNieuwPercHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwPercHuur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwPercHuur.Location = new System.Drawing.Point(127, 108);
            this.edAlgNieuwPercHuur.Name = "edAlgNieuwPercHuur";
            this.edAlgNieuwPercHuur.ReadOnly = true;
            this.edAlgNieuwPercHuur.Size = new System.Drawing.Size(79, 20);
            this.edAlgNieuwPercHuur.TabIndex = 9;
            this.edAlgNieuwPercHuur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgNieuwMaxHuur
            // 
            this.lblAlgNieuwMaxHuur.AutoSize = true;
            this.lblAlgNieuwMaxHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgNieuwMaxHuur.Location = new System.Drawing.Point(6, 85);
            this.lblAlgNieuwMaxHuur.Name = "lblAlgNieuwMaxHuur";
            this.lblAlgNieuwMaxHuur.Size = new System.Drawing.Size(93, 13);
            this.lblAlgNieuwMaxHuur.TabIndex = 11;
            this.lblAlgNieuwMaxHuur.Text = "Maximale huurprijs";
            // 
            // edAlgNieuwMaxHuur
            // 
            this.edAlgNieuwMaxHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgNieuwMaxHuur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgNieuwMaxHuur.Location = new System.Drawing.Point(127, 82);
            this.edAlgNieuwMaxHuur.Name = "edAlgNieuwMaxHuur";
            this.edAlgNieuwMaxHuur.ReadOnly = true;
            this.edAlgNieuwMaxHuur.Size = new System.Drawing.Size(100, 20);
            this.edAlgNieuwMaxHuur.TabIndex = 6;
            this.edAlgNieuwMaxHuur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgPuntenTotaal
            // 
            this.lblAlgPuntenTotaal.AutoSize = true;
            this.lblAlgPuntenTotaal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenTotaal.Location = new System.Drawing.Point(6, 35);
            this.lblAlgPuntenTotaal.Name = "lblAlgPuntenTotaal";
            this.lblAlgPuntenTotaal.Size = new System.Drawing.Size(67, 13);
            this.lblAlgPuntenTotaal.TabIndex = 9;
            this.lblAlgPuntenTotaal.Text = "Puntentotaal";
            // 
            // edAlgPuntenNieuw
            // 
            this.edAlgPuntenNieuw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgPuntenNieuw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgPuntenNieuw.Location = new System.Drawing.Point(127, 32);
            this.edAlgPuntenNieuw.Name = "edAlgPuntenNieuw";
            this.edAlgPuntenNieuw.ReadOnly = true;
            this.edAlgPuntenNieuw.Size = new System.Drawing.Size(100, 20);
            this.edAlgPuntenNieuw.TabIndex = 0;
            this.edAlgPuntenNieuw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpOudeTelling
            // 
            this.grpOudeTelling.Controls.Add(this.label2);
            this.grpOudeTelling.Controls.Add(this.lblOudPercHuur);
            this.grpOudeTelling.Controls.Add(this.edAlgOudPercHuur);
            this.grpOudeTelling.Controls.Add(this.lblAlgOudMaxhuur);
            this.grpOudeTelling.Controls.Add(this.edAlgOudMaxHuur);
            this.grpOudeTelling.Controls.Add(this.lblAlgPuntenOud);
            this.grpOudeTelling.Controls.Add(this.edAlgPuntenOud);
            this.grpOudeTelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOudeTelling.Location = new System.Drawing.Point(16, 271);
            this.grpOudeTelling.Name = "grpOudeTelling";
            this.grpOudeTelling.Size = new System.Drawing.Size(248, 108);
            this.grpOudeTelling.TabIndex = 14;
            this.grpOudeTelling.TabStop = false;
            this.grpOudeTelling.Text = "Oude telling";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(212, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "%";
            // 
            // lblOudPercHuur
            // 
            this.lblOudPercHuur.AutoSize = true;
            this.lblOudPercHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOudPercHuur.Location = new System.Drawing.Point(6, 74);
            this.lblOudPercHuur.Name = "lblOudPercHuur";
            this.lblOudPercHuur.Size = new System.Drawing.Size(84, 13);
            this.lblOudPercHuur.TabIndex = 13;
            this.lblOudPercHuur.Text = "Huur % van max";
            // 
            // edAlgOudPercHuur
            // 
            this.edAlgOudPercHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgOudPercHuur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgOudPercHuur.Location = new System.Drawing.Point(127, 71);
            this.edAlgOudPercHuur.Name = "edAlgOudPercHuur";
            this.edAlgOudPercHuur.ReadOnly = true;
            this.edAlgOudPercHuur.Size = new System.Drawing.Size(79, 20);
            this.edAlgOudPercHuur.TabIndex = 2;
            this.edAlgOudPercHuur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgOudMaxhuur
            // 
            this.lblAlgOudMaxhuur.AutoSize = true;
            this.lblAlgOudMaxhuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgOudMaxhuur.Location = new System.Drawing.Point(6, 48);
            this.lblAlgOudMaxhuur.Name = "lblAlgOudMaxhuur";
            this.lblAlgOudMaxhuur.Size = new System.Drawing.Size(93, 13);
            this.lblAlgOudMaxhuur.TabIndex = 11;
            this.lblAlgOudMaxhuur.Text = "Maximale huurprijs";
            // 
            // edAlgOudMaxHuur
            // 
            this.edAlgOudMaxHuur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgOudMaxHuur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgOudMaxHuur.Location = new System.Drawing.Point(127, 45);
            this.edAlgOudMaxHuur.Name = "edAlgOudMaxHuur";
            this.edAlgOudMaxHuur.ReadOnly = true;
            this.edAlgOudMaxHuur.Size = new System.Drawing.Size(100, 20);
            this.edAlgOudMaxHuur.TabIndex = 1;
            this.edAlgOudMaxHuur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlgPuntenOud
            // 
            this.lblAlgPuntenOud.AutoSize = true;
            this.lblAlgPuntenOud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgPuntenOud.Location = new System.Drawing.Point(6, 22);
            this.lblAlgPuntenOud.Name = "lblAlgPuntenOud";
            this.lblAlgPuntenOud.Size = new System.Drawing.Size(67, 13);
            this.lblAlgPuntenOud.TabIndex = 9;
            this.lblAlgPuntenOud.Text = "Puntentotaal";
            // 
            // edAlgPuntenOud
            // 
            this.edAlgPuntenOud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edAlgPuntenOud.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.edAlgPuntenOud.Location = new System.Drawing.Point(127, 19);
            this.edAlgPuntenOud.Name = "edAlgPuntenOud";
            this.edAlgPuntenOud.ReadOnly = true;
            this.edAlgPuntenOud.Size = new System.Drawing.Size(100, 20);
            this.edAlgPuntenOud.TabIndex = 0;
            this.edAlgPuntenOud.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpHuidig
            // 
            this.grpHuidig.Controls.Add(this.dtAlgContractdatum);
            this.grpHuidig.Controls.Add(this.lblAlgContractdatum);
            this.grpHuidig.Controls.Add(this.lblAlgWOZjaar);
            this.grpHuidig.Controls.Add(this.dtAlgWOZjaar);
            this.grpHuidig.Controls.Add(this.lblAlgWOZwaarde);
            this.grpHuidig.Controls.Add(this.edAlgWOZwaarde);
            this.grpHuidig.Controls.Add(this.label1);
            this.grpHuidig.Controls.Add(this.lblStreefPerc);
            this.grpHuidig.Controls.Add(this.edAlgStreefPerc);
            this.grpHuidig.Controls.Add(this.lblAlgServiceKosten);
            this.grpHuidig.Controls.Add(this.edAlgServiceKosten);
            this.grpHuidig.Controls.Add(this.lblAlgHuidigeSubsidie);
            this.grpHuidig.Controls.Add(this.edAlgHuidigeSubsidie);
            this.grpHuidig.Controls.Add(this.lblAlgHuidigeHuur);
            this.grpHuidig.Controls.Add(this.edAlgHuidigeHuur);
            this.grpHuidig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpHuidig.Location = new System.Drawing.Point(16, 103);
            this.grpHuidig.Name = "grpHuidig";
            this.grpHuidig.Size = new System.Drawing.Size(451, 162);
            this.grpHuidig.TabIndex = 2;
            this.grpHuidig.TabStop = false;
            this.grpHuidig.Text = "Huidige waarden";
            // 
            // dtAlgContractdatum
            // 
            this.dtAlgContractdatum.CustomFormat = "";
            this.dtAlgContractdatum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtAlgContractdatum.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtAlgContractdatum.Location = new System.Drawing.Point(127, 126);
            this.dtAlgContractdatum.Name = "dtAlgContractdatum";
            this.dtAlgContractdatum.Size = new System.Drawing.Size(100, 20);
            this.dtAlgContractdatum.TabIndex = 4;
            // 
            // lblAlgContractdatum
            // 
            this.lblAlgContractdatum.AutoSize = true;
            this.lblAlgContractdatum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgContractdatum.Location = new System.Drawing.Point(6, 132);
            this.lblAlgContractdatum.Name = "lblAlgContractdatum";
            this.lblAlgContractdatum.Size = new System.Drawing.Size(76, 13);
            this.lblAlgContractdatum.TabIndex = 21;
            this.lblAlgContractdatum.Text = "Contractdatum";
            // 
            // lblAlgWOZjaar
            // 
            this.lblAlgWOZjaar.AutoSize = true;
            this.lblAlgWOZjaar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgWOZjaar.Location = new System.Drawing.Point(237, 48);
            this.lblAlgWOZjaar.Name = "lblAlgWOZjaar";
            this.lblAlgWOZjaar.Size = new System.Drawing.Size(91, 13);
            this.lblAlgWOZjaar.TabIndex = 20;
            this.lblAlgWOZjaar.Text = "WOZ-datum (jaar)";
            // 
            // dtAlgWOZjaar
            // 
            this.dtAlgWOZjaar.Checked = false;
            this.dtAlgWOZjaar.CustomFormat = "yyyy";
            this.dtAlgWOZjaar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
