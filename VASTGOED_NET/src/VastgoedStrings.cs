/*
 * Collects the interface texts for a set of housing-stock screens in one object. The constructor
 * fetches nearly every text from the passed translation object by a (group, number) pair, stores
 * each one in a private field, and read-only properties return those values unchanged. A handful
 * of texts are Dutch literals set in the same constructor, so they ignore the loaded language. A
 * few members build text on request: twelve column-heading methods and two value methods pass a
 * stored template through CppStrFormat to fill its "%s", GetScenarioOms picks a scenario text by
 * number and fills its "%d", and two indexed methods read 16-slot arrays. No code outside the
 * constructor writes any field, so the constructor is the only place to add or renumber a text.
 */
using System;

namespace VASTGOED_NET
{
    /// <summary>
    /// Holds every interface text for the housing-stock screens. Most come from the translation
    /// service when the object is built. A few are fixed Dutch strings, and several column headings
    /// are completed on request with a "current" or "variant" word.
    /// </summary>
    public class VastgoedStrings
    {

        /// <summary>
        /// Fetched from group 32, number 5. It is the only text this class reads from that group,
        /// and strvgGeenVerbinding returns it unchanged.
        /// </summary>
        private string _svgGeenVerbinding;

        /// <summary>
        /// Adding a scenario takes four matching edits: a field here, a fetch in the constructor, a
        /// property, and a case in GetScenarioOms. If the case is left out, that number falls to
        /// the default " P%d" pattern even though the text was fetched.
        /// </summary>
        private string _svgScenarioP00;
        private string _svgScenarioP01;
        private string _svgScenarioP02;
        private string _svgScenarioP03;
        private string _svgScenarioP04;
        private string _svgScenarioP05;
        private string _svgScenarioP06;
        private string _svgScenarioP07;
        private string _svgScenarioP08;
        private string _svgScenarioP09;
        private string _svgScenarioP10;
        private string _svgScenarioP11;
        private string _svgScenarioP12;
        private string _svgScenarioP13;
        private string _svgScenarioP14;
        private string _svgScenarioP15;
        private string _svgScenarioP16;
        private string _svgScenarioP17;
        private string _svgScenarioP18;
        private string _svgScenarioP19;
        private string _svgScenarioP20;
        private string _svgScenarioP21;
        private string _svgScenarioP22;
        private string _svgScenarioP23;
        private string _svgScenarioP24;
        private string _svgScenarioP25;
        private string _svgScenarioP26;
        private string _svgScenarioP27;
        private string _svgScenarioP28;
        private string _svgScenarioP29;
        private string _svgScenarioP30;
        private string _svgScenarioP31;
        private string _svgScenarioP32;
        private string _svgScenarioP33;
        private string _svgScenarioP34;
        private string _svgScenarioP35;
        private string _svgScenarioP36;
        private string _svgScenarioP37;
        private string _svgScenarioP38;
        private string _svgScenarioP39;
        private string _svgScenarioP40;
        /// <summary>
        /// GetScenarioOms does not read this field. An out-of-range scenario number gets the " P%d"
        /// pattern there, so this text reaches callers only through strvgOnbekend.
        /// </summary>
        private string _svgOnbekend;
        /// <summary>
        /// Fetched from group 6, not group 40 like the scenario fields, even though GetScenarioOms
        /// hands it out as scenario 0.
        /// </summary>
        private string _svgHuidigeSituatie;

        /// <summary>
        /// Column headings, all from group 41. Twelve of them have no plain property and are read
        /// only through a method taking pi_bHuidige, which fills them with one of two words:
        /// EKosten, QPrim, Gas, Elek, Warmte, the three EI, the three label headings and TotCO2.
        /// Every other heading here, including all delta and percentage headings, has a plain
        /// property that returns the fetched text.
        /// </summary>
        private string _svgColComplex;
        private string _svgColStraat;
        private string _svgColPlaats;
        private string _svgColScenario;
        private string _svgColWoningen;
        private string _svgColAanpakken;
        private string _svgColTotInv;
        private string _svgColInvPerWoning;
        private string _svgColTVT;
        /// <summary>
        /// There is no plain property for this field. strvgColEKosten is a method, so callers get
        /// the filled-in heading and never the raw template.
        /// </summary>
        private string _svgColEKosten;
        /// <summary>
        /// The delta and percentage headings for energy cost, numbers 214 and 215, are returned as
        /// fetched. Only the absolute heading at 213 receives the current/variant word.
        /// </summary>
        private string _svgColDeltaEKosten;
        private string _svgColPercDeltaEKosten;
        /// <summary>
        /// Numbers 49 to 54 feed this field and the five declared after it, in declaration order.
        /// Of those six, only QPrim, Gas, Elek and Warmte go through a pi_bHuidige method.
        /// </summary>
        private string _svgColQPrim;
        private string _svgColGas;
        private string _svgColDeltaGas;
        private string _svgColPercDeltaGas;
        private string _svgColElek;
        private string _svgColWarmte;
        /// <summary>
        /// The three EI headings, like the three label headings below, have no plain property. They
        /// reach callers only through their pi_bHuidige methods.
        /// </summary>
        private string _svgColGemEI;
        private string _svgColMinEI;
        private string _svgColMaxEI;
        /// <summary>
        /// Fetched at 212, inside the 207 to 218 range that also serves the investment, energy-cost
        /// and CO2 headings, not next to the label numbers 59 to 61.
        /// </summary>
        private string _svgColDeltaLabel;
        private string _svgColGemLabel;
        private string _svgColMinLabel;
        private string _svgColMaxLabel;
        /// <summary>
        /// The CO2 total at 216 is read through a method that fills its placeholder. Its delta at
        /// 217 and percentage at 218 have plain properties.
        /// </summary>
        private string _svgColTotCO2;
        private string _svgColDeltaCO2;
        private string _svgColPercDeltaCO2;

        /// <summary>
        /// Put into the heading templates when pi_bHuidige is true. It is fetched from number 84,
        /// one above _svgVariant at 83, so the pair is numbered in reverse of its declaration
        /// order.
        /// </summary>
        private string _svgHuidige;
        /// <summary>
        /// Used when pi_bHuidige is false. Both words are fetched once, so every heading built
        /// later by the same instance carries the same word for the same flag value.
        /// </summary>
        private string _svgVariant;

        /// <summary>
        /// Fetched from group 6, numbers 59 and 60, the same group as _svgHuidigeSituatie at 57.
        /// Both are returned as fetched.
        /// </summary>
        private string _svgBasisKolommen;
        private string _svgAlleKolommen;


        /// <summary>
        /// Filter-window texts. Most come from group 41, but the two button texts come from group
        /// 40, numbers 1 and 2, the group that also holds the scenario texts.
        /// </summary>
        private string _svgFilterProject;
        private string _svgFilterNivo;
        private string _svgFilterPlaats;
        /// <summary>
        /// Group 40, number 2. This class holds three separate cancel texts: this one,
        /// _svgWwsTextCancel (group 46, number 2) and _woningDossierCancel (group 49, number 12).
        /// Changing the translation behind one leaves the other two as they were.
        /// </summary>
        private string _svgBtnCancel;
        private string _svgBtnOK;
        /// <summary>
        /// Number 229, the highest group-41 number this class fetches.
        /// </summary>
        private string _svgTextAlleVrd;
        private string _svgTitleFilter;
        /// <summary>
        /// Consecutive numbers 97 and 98 of group 41. By contrast, _svgFilterNivo at 4 is the
        /// lowest group-41 number fetched here.
        /// </summary>
        private string _svgNivoComplex;
        private string _svgNivoStraat;


        /// <summary>
        /// Group 34 supplies this title at number 0 and all 16 log column headings.
        /// </summary>
        private string _svgLogVensterTitel;
        /// <summary>
        /// Holds exactly 16 log column headings, filled in display order by the constructor.
        /// </summary>
        private string[] _svgLogKolNamen = new string[16];

        /// <summary>
        /// This field, the fields down to _svgAfmExportKlaar, and the 16 headings in
        /// _svgAfmKolNamen are all assigned Dutch literals in the constructor. None of them goes
        /// through pi_tTaal.
        /// </summary>
        private string _svgAfmVensterTitel;
        /// <summary>
        /// Holds exactly 16 column headings for the registration-check window, filled in display
        /// order by the constructor.
        /// </summary>
        private string[] _svgAfmKolNamen = new string[16];

        /// <summary>
        /// The progress texts and the two error texts carry no placeholder, so their properties
        /// return them exactly as written. Both error texts end with a colon.
        /// </summary>
        private string _svgAfmOphalenWoningen;
        private string _svgAfmOphalenAfmeldgeg;
        private string _svgAfmFoutBijOpvragen;
        private string _svgAfmExportCSV;
        private string _svgAfmFoutBijExport;
        private string _svgAfmExportKlaar;

        /// <summary>
        /// Group-46 texts for the point screens, declared in the same order as they are fetched.
        /// The nth field in this run, counting from zero, gets number n: 0 here, up to 155 at
        /// _svgWwsTextIncorrectStatus. The two fields declared after that one are literals.
        /// </summary>
        private string _svgWwsTitleWindowText;
        private string _svgWwsTextOK;
        private string _svgWwsTextCancel;
        private string _svgWwsTabGeneral;
        private string _svgWwsTabArea;
        private string _svgWwsTabHeat;
        private string _svgWwsTabKitchen;
        private string _svgWwsTabBuilding;
        private string _svgWwsTabTotals;
        /// <summary>
        /// Number 9. The Point titles split the run: Point0 at 9, Point1 at 35, Point2 at 53,
        /// Point3 at 66, Point4 at 78, Point5 at 90, Point6 at 95, Point6a at 101, Point7 at 105,
        /// Point8 at 115, Point9 at 121, Point10 at 125, Point11 at 129 and Point12 at 143.
        /// </summary>
        private string _svgWwsTitlePoint0;
        private string _svgWwsTextIndependent;
        private string _svgWwsTextStatus;
        private string _svgWwsTextCurrentValues;
        private string _svgWwsTextRentPrice;
        private string _svgWwsTextRentSubsidy;
        private string _svgWwsTextServiceCosts;
        private string _svgWwsTextGoalPercentage;
        private string _svgWwsTextOldMethod;
        private string _svgWwsTextNewMethod;
        private string _svgWwsTextTotalPoints;
        private string _svgWwsTextMaxRent;
        private string _svgWwsTextRentPerc;
        private string _svgWwsTextContract;
        private string _svgWwsTextPoints;
        private string _svgWwsTextPointsOld;
        private string _svgWwsTextPointsNew;
        private string _svgWwsTextWOZvalue;
        private string _svgWwsTextWOZyear;
        private string _svgWwsTextMonument;
        /// <summary>
        /// Its property is named strvgWwsTextVrijeWoning, not after this field. A search for
        /// callers by the field's name alone will miss that property.
        /// </summary>
        private string _svgWwsTextVrijeSector;
        private string _svgWwsTextVolgens;
        private string _svgWwsTextVlgnsAfmeldgeg;
        private string _svgWwsTextVlgnsLabel;
        private string _svgWwsTextVlgnsBouwjaar;
        private string _svgWwsTextGebasserdOp;
        private string _svgWwsTitlePoint1;
        private string _svgWwsTextDetailedInput;
        private string _svgWwsTextExplPoint1;
        /// <summary>
        /// The constructor writes out each number one by one instead of computing it. Inserting a
        /// field here therefore shifts no other text, but the new field needs its own fetch with
        /// its own number.
        /// </summary>
        private string _svgWwsToolTipBathroom;
        private string _svgWwsToolTipAtticRoom;
        private string _svgWwsToolTipRoomsTotal;
        private string _svgWwsTextChambers;
        private string _svgWwsTextAreaM2;
        private string _svgWwsTextLivingRoom;
        private string _svgWwsTextKitchen;
        private string _svgWwsTextBathroom;
        private string _svgWwsTextSleepingRoom;
        private string _svgWwsTextSleepingRoom2;
        private string _svgWwsTextSleepingRoom3;
        private string _svgWwsTextSleepingRoom4;
        private string _svgWwsTextAtticRoom;
        private string _svgWwsTextOtherRooms;
        private string _svgWwsTextRoomsTotal;
        private string _svgWwsTitlePoint2;
        private string _svgWwsTextExplPoint2;
        private string _svgWwsToolTipAtticStairs;
        private string _svgWwsTextBasement;
        private string _svgWwsTextPantry;
        private string _svgWwsTextWashRoom;
        private string _svgWwsTextShed;
        private string _svgWwsTextBuiltinClosets;
        private string _svgWwsTextGarage;
        private string _svgWwsTextAttic;
        private string _svgWwsTextTotalArea;
        private string _svgWwsTextNoAtticStairs;
        private string _svgWwsTextOtherCmabersTotal;
        private string _svgWwsTitlePoint3;
        private string _svgWwsToolTipHeatedChamber;
        private string _svgWwsToolTipThermoTap;
        private string _svgWwsToolTipOtherChambers;
        private string _svgWwsTextApplication;
        private string _svgWwsTextAmount;
        private string _svgWwsTextHeated;
        private string _svgWwsTextCityHeat;
        private string _svgWwsTextThermoTap;
        private string _svgWwsTextOtherChambers;
        private string _svgWwsTextBoiler;
        private string _svgWwsTextTotal;
        private string _svgWwsTitlePoint4;
        private string _svgWwsToolTipHouses;
        private string _svgWwsToolTipTotalPoint4;
        private string _svgWwsTextDoubleGlass;
        private string _svgWwsTextNumberHouses;
        private string _svgWwsTextGapInsulation;
        private string _svgWwsTextFloorInsulation;
        private string _svgWwsTextRoofInsulation;
        private string _svgWwsTextFacadeInsulation;
        private string _svgWwsTextEnergyLabel;
        /// <summary>
        /// A template whose "%s" is filled by strvgWwsTextEI(string). There is no plain property,
        /// so the raw text at number 88 never leaves the class.
        /// </summary>
        private string _svgWwsTextEI;
        /// <summary>
        /// Number 89. Read only through strvgWwsTextConstructionYear(string), which fills the "%s"
        /// in the same way as the EI text.
        /// </summary>
        private string _svgWwsTextConstructionYear;
        private string _svgWwsTitlePoint5;
        private string _svgWwsToolTipSink;
        private string _svgWwsToolTipExtraComfort;
        private string _svgWwsTextLengthSink;
        private string _svgWwsTextExtraComfort;
        private string _svgWwsTitlePoint6;
        private string _svgWwsTextToilet;
        private string _svgWwsTextWashStand;
        private string _svgWwsTextShower;
        private string _svgWwsTextBath;
        private string _svgWwsTextBathAndShower;
        private string _svgWwsTitlePoint6a;
        private string _svgWwsTextExplPoint6a;
        private string _svgWwsTextCosts;
        private string _svgWwsTextTotalCosts;
        private string _svgWwsTitlePoint7;
        private string _svgWwsTextExplPoint7;
        private string _svgWwsToolTipCarport;
        private string _svgWwsToolTipAreaText;
        private string _svgWwsToolTipAreaField;
        private string _svgWwsToolTipNumberHouses;
        private string _svgWwsTextNoOutside;
        private string _svgWwsTextOutsideArea;
        private string _svgWwsTextHousesInBuilding;
        private string _svgWwsTextCarportPresent;
        private string _svgWwsTitlePoint8;
        private string _svgWwsToolTipHouseType;
        /// <summary>
        /// Its prefix is HouseVal rather than Wws, yet it is fetched at number 117 inside the
        /// group-46 run, between the house-type tooltip at 116 and the house-type label at 118.
        /// </summary>
        private string _svgHouseValToolTipHouseSubTypeSingle;
        private string _svgWwsTextHouseType;
        private string _svgWwsTextHouseSubType;
        private string _svgWwsTextElevator;
        private string _svgWwsTitlePoint9;
        private string _svgWwsToolTipTotalPoint9;
        private string _svgWwsTextExplPoint9;
        private string _svgWwsTextExtraPlus;
        private string _svgWwsTitlePoint10;
        private string _svgWwsTextExplPoint10;
        private string _svgWwsToolTipTotalPoint10;
        private string _svgWwsTextExtraMinus;
        private string _svgWwsTitlePoint11;
        /// <summary>
        /// The totals take 130 to 140. Total6a sits at 136 between Total6 and Total7, so TotalN is
        /// 129 + N up to Total6 (Total6 = 135) and 130 + N from Total7 (Total7 = 137, Total10 =
        /// 140).
        /// </summary>
        private string _svgWwsTextTotal1;
        private string _svgWwsTextTotal2;
        private string _svgWwsTextTotal3;
        private string _svgWwsTextTotal4;
        private string _svgWwsTextTotal5;
        private string _svgWwsTextTotal6;
        private string _svgWwsTextTotal6a;
        private string _svgWwsTextTotal7;
        private string _svgWwsTextTotal8;
        private string _svgWwsTextTotal9;
        private string _svgWwsTextTotal10;
        private string _svgWwsTextTotalPlus;
        private string _svgWwsTextSubTotal;
        private string _svgWwsTitlePoint12;
        private string _svgWwsTextServiceFlat;
        private string _svgWwsTextPointsTotal;
        /// <summary>
        /// Titles and texts alternate from 146 to 153. Each title takes an even number and its text
        /// the odd number after it, for example _svgWwsTitleNotSaved at 152 and _svgWwsTextNotSaved
        /// at 153.
        /// </summary>
        private string _svgWwsTitleReadDBErr;
        private string _svgWwsTextReadDBErr;
        private string _svgWwsTitleReadPuntenDBErr;
        private string _svgWwsTextReadPuntenDBErr;
        private string _svgWwsTitleReadWoningDBErr;
        private string _svgWwsTextReadWoningDBErr;
        private string _svgWwsTitleNotSaved;
        private string _svgWwsTextNotSaved;
        /// <summary>
        /// The constructor fetches numbers 154 and 155 only after the first six boiler combos, not
        /// together with the rest of group 46.
        /// </summary>
        private string _svgWwsTitleIncorrectStatus;
        private string _svgWwsTextIncorrectStatus;
        /// <summary>
        /// Declared among the group-46 fields but given no number there, because the group-46 run
        /// ends at 155 with the field above.
        /// </summary>
        private string _svgWwsTextHouseTypeEPA;
        private string _svgWwsTextHouseTypeWarning;

        #region Combomedelingen in WWS Puntentelschermen

        /// <summary>
        /// Option texts for combo boxes, all from group 22. The declaration order follows the
        /// numbers, except that _svgComboWWS3BoilerNone, number 545, is fetched apart from the
        /// other boiler choices at 539 to 544.
        /// </summary>
        private string _svgComboWWS3BoilerPrivate;
        private string _svgComboWWS3BoilerPrivateCombi;
        private string _svgComboWWS3BoilerPrivateHE;
        private string _svgComboWWS3BoilerPrivateHECombi;
        private string _svgComboWWS3BoilerCollectiveHE;
        private string _svgComboWWS3BoilerCollectiveHeat;
        private string _svgComboWWS3BoilerNone;
        /// <summary>
        /// Three sink-length options at 546, 547 and 548.
        /// </summary>
        private string _svgComboWWS5LengthSink_1m;
        private string _svgComboWWS5LengthSink1_2m;
        private string _svgComboWWS5LengthSink2_m;
        /// <summary>
        /// Six options from 549 to 554. The five PrivateArea fields take 549 to 553 and
        /// _svgComboWWS7CommonPrivateArea takes 554.
        /// </summary>
        private string _svgComboWWS7PrivateArea_25m;
        private string _svgComboWWS7PrivateArea25_50m;
        private string _svgComboWWS7PrivateArea50_75m;
        private string _svgComboWWS7PrivateArea75_100m;
        private string _svgComboWWS7PrivateArea100_m;
        private string _svgComboWWS7CommonPrivateArea;
        /// <summary>
        /// Three house-type options at 555 to 557, followed directly by 13 sub-type options at 558
        /// to 570: four Single, seven Multi and two Duplex.
        /// </summary>
        private string _svgComboWWS8HouseTypeSingle;
        private string _svgComboWWS8HouseTypeMulti;
        private string _svgComboWWS8HouseTypeDuplex;
        private string _svgComboWWS8HouseSubTypeSingleFree;
        private string _svgComboWWS8HouseSubTypeSingleCorner;
        private string _svgComboWWS8HouseSubTypeSingleMiddle;
        private string _svgComboWWS8HouseSubTypeSingleEnd;
        private string _svgComboWWS8HouseSubTypeMultiGnd;
        private string _svgComboWWS8HouseSubTypeMulti1stElev;
        private string _svgComboWWS8HouseSubTypeMulti2ndElev;
        private string _svgComboWWS8HouseSubTypeMulti3rdElev;
        private string _svgComboWWS8HouseSubTypeMulti1stNoElev;
        private string _svgComboWWS8HouseSubTypeMulti2ndNoElev;
        private string _svgComboWWS8HouseSubTypeMulti3rdNoElev;
        private string _svgComboWWS8HouseSubTypeDuplexLower;
        private string _svgComboWWS8HouseSubTypeDuplexUpper;
        /// <summary>
        /// Four status options, numbers 572 to 575.
        /// </summary>
        private string _svgComboWWSStatusNolabel;
        private string _svgComboWWSStatusRegistered;
        private string _svgComboWWSStatusNotRequired;
        private string _svgComboWWSStatusNotSet;
        /// <summary>
        /// Three monument options, numbers 577, 578 and 579.
        /// </summary>
        private string _svgComboWWSMonumentGeen;
        private string _svgComboWWSMonumentDorpsgezicht;
        private string _svgComboWWSMonumentRijksmonument;
        /// <summary>
        /// A second set of house-type options, 477 to 485 in group 22. It is separate from the WWS8
        /// set at 555 to 557, and the two sets share no field or number.
        /// </summary>
        private string _svgComboHouseTypeTown;
        private string _svgComboHouseTypeCorner;
        private string _svgComboHouseTypeDetached;
        private string _svgComboHouseTypeGalery;
        private string _svgComboHouseTypePorch;
        private string _svgComboHouseTypeMaisonette;
        private string _svgComboHouseTypeFlat;
        private string _svgComboHouseType2in1Hood;
        private string _svgComboHouseTypeNotIndependant;
        /// <summary>
        /// Eight sub-type options at 488 to 495. Numbers 486 and 487 fall between the two sets and
        /// are not fetched by this class.
        /// </summary>
        private string _svgComboHouseSubTypeMidBetween;
        private string _svgComboHouseSubTypeMidFloor;
        private string _svgComboHouseSubTypeMidRoof;
        private string _svgComboHouseSubTypeCornBetween;
        private string _svgComboHouseSubTypeCornFloor;
        private string _svgComboHouseSubTypeCornRoof;
        private string _svgComboHouseSubTypeMidRoofFloor;
        private string _svgComboHouseSubTypeCornRoofFloor;

        #endregion

        #region Woningdossier formulier attributen

        /// <summary>
        /// Unlike every other field in this class these are readonly, so the compiler rejects any
        /// assignment outside the constructor. A new text added to this region must be assigned
        /// there, or it stays null.
        /// </summary>
        private readonly string _woningDossierVensterTitel;
        private readonly string _woningDossierVensterTitelAddFile;
        private readonly string _woningDossierVensterTitelAddFolder;
        private readonly string _woningDossierVensterTitelOpen;
        private readonly string _woningDossierVensterTitelRemove;
        private readonly string _woningDossierVensterTitelClose;
        private readonly string _woningDossierBestandToevoegenDialoogTitel;
        /// <summary>
        /// The existing-file title at 7 and the option texts at 8, 9 and 10 are separate strings.
        /// Nothing here joins them into one message.
        /// </summary>
        private readonly string _woningDossierExistingFileMessageTitle;
        private readonly string _woningDossierOverwriteFileOption;
        private readonly string _woningDossierRenameFileOption;
        private readonly string _woningDossierSelectOptionMessage;
        private readonly string _woningDossierSave;
        private readonly string _woningDossierCancel;

        #endregion

        /// <summary>
        ///		This routine translates a C format string to a .NET format string and 
        ///		thereafter puts the parameter in the right spot.
        /// </summary>
        /// <param name="pi_sFormat">The format string (translated)</param>
        /// <param name="pi_sParam">The param that is suposed ti be in pi_sFormat</param>
        /// <returns>The sting representation of the put together parameters</returns>
        private string CppStrFormat(string pi_sFormat, string pi_sParam)
        {
            // Only the literal "%s" is rewritten, so a translated text must hold its placeholder
            // in that form. Every "%s" becomes "{0}" and receives the same value, so "%s / %s"
            // with "X" gives "X / X". Any other brace in the translated text is read as a .NET
            // format item, and a stray "{" or "}" makes String.Format throw a FormatException. A
            // null format throws before formatting starts.
            return (String.Format(pi_sFormat.Replace("%s","{0}"), pi_sParam));
        }

        /// <summary>
        /// Every text is fetched once, here, from pi_tTaal by a (group, number) pair. Afterwards
        /// the properties only return the stored values, so a language change needs a new instance.
        /// Texts whose fields are readonly can be assigned nowhere else.
        /// </summary>
        public VastgoedStrings(Gardavik_Talen.Gardavik_Taal pi_tTaal)
        {


            // The first argument selects a group of translations and the second a text within it.
            // The pairs must match the translation data.
            _svgGeenVerbinding = pi_tTaal.HaalVertaling(32, 5);

            // Scenario texts are numbered consecutively: scenario n uses number 117 + n, so P01 is
            // 118 and P40 is 157.
            _svgScenarioP00 = pi_tTaal.HaalVertaling(40, 117);
            // An exception thrown by HaalVertaling here, or anywhere else in the constructor,
            // propagates out of it, so the caller never receives a half-filled instance.
            _svgScenarioP01 = pi_tTaal.HaalVertaling(40, 118);
            _svgScenarioP02 = pi_tTaal.HaalVertaling(40, 119);
            _svgScenarioP03 = pi_tTaal.HaalVertaling(40, 120);
            _svgScenarioP04 = pi_tTaal.HaalVertaling(40, 121);
            _svgScenarioP05 = pi_tTaal.HaalVertaling(40, 122);
            _svgScenarioP06 = pi_tTaal.HaalVertaling(40, 123);
            _svgScenarioP07 = pi_tTaal.HaalVertaling(40, 124);
            _svgScenarioP08 = pi_tTaal.HaalVertaling(40, 125);
            _svgScenarioP09 = pi_tTaal.HaalVertaling(40, 126);
            _svgScenarioP10 = pi_tTaal.HaalVertaling(40, 127);
            _svgScenarioP11 = pi_tTaal.HaalVertaling(40, 128);
            _svgScenarioP12 = pi_tTaal.HaalVertaling(40, 129);
            _svgScenarioP13 = pi_tTaal.HaalVertaling(40, 130);
            _svgScenarioP14 = pi_tTaal.HaalVertaling(40, 131);
            _svgScenarioP15 = pi_tTaal.HaalVertaling(40, 132);
            _svgScenarioP16 = pi_tTaal.HaalVertaling(40, 133);
            _svgScenarioP17 = pi_tTaal.HaalVertaling(40, 134);
            _svgScenarioP18 = pi_tTaal.HaalVertaling(40, 135);
            _svgScenarioP19 = pi_tTaal.HaalVertaling(40, 136);
            // Halfway through the run: 117 + 20 = 137.
            _svgScenarioP20 = pi_tTaal.HaalVertaling(40, 137);
            _svgScenarioP21 = pi_tTaal.HaalVertaling(40, 138);
            _svgScenarioP22 = pi_tTaal.HaalVertaling(40, 139);
            _svgScenarioP23 = pi_tTaal.HaalVertaling(40, 140);
            _svgScenarioP24 = pi_tTaal.HaalVertaling(40, 141);
            _svgScenarioP25 = pi_tTaal.HaalVertaling(40, 142);
            _svgScenarioP26 = pi_tTaal.HaalVertaling(40, 143);
            _svgScenarioP27 = pi_tTaal.HaalVertaling(40, 144);
            _svgScenarioP28 = pi_tTaal.HaalVertaling(40, 145);
            _svgScenarioP29 = pi_tTaal.HaalVertaling(40, 146);
            _svgScenarioP30 = pi_tTaal.HaalVertaling(40, 147);
            _svgScenarioP31 = pi_tTaal.HaalVertaling(40, 148);
            _svgScenarioP32 = pi_tTaal.HaalVertaling(40, 149);
            _svgScenarioP33 = pi_tTaal.HaalVertaling(40, 150);
            _svgScenarioP34 = pi_tTaal.HaalVertaling(40, 151);
            _svgScenarioP35 = pi_tTaal.HaalVertaling(40, 152);
            _svgScenarioP36 = pi_tTaal.HaalVertaling(40, 153);
            _svgScenarioP37 = pi_tTaal.HaalVertaling(40, 154);
            _svgScenarioP38 = pi_tTaal.HaalVertaling(40, 155);
            _svgScenarioP39 = pi_tTaal.HaalVertaling(40, 156);
            // Last of 41 consecutive numbers. A P41 would take 158 here, and GetScenarioOms would
            // still show 41 with the default pattern until a case for it is added.
            _svgScenarioP40 = pi_tTaal.HaalVertaling(40, 157);

            // Taken from the same group as the scenario texts, but at 115, outside the 117..157
            // range.
            _svgOnbekend = pi_tTaal.HaalVertaling(40, 115);
            // Group 6, number 57, the same group as the column-set texts at 59 and 60 fetched
            // further down.
            _svgHuidigeSituatie = pi_tTaal.HaalVertaling(6 , 57 );

            // Group 41 holds every column heading. Complex 199, Straat 200 and Plaats 197 are
            // fetched out of numeric order; the number written on each line, not the line's
            // position, decides which text a field gets.
            _svgColComplex = pi_tTaal.HaalVertaling(41, 199);
            _svgColStraat = pi_tTaal.HaalVertaling(41, 200);
            _svgColPlaats = pi_tTaal.HaalVertaling(41, 197);
            _svgColScenario = pi_tTaal.HaalVertaling(41, 223);
            // Woningen at 42 and Aanpakken at 43 come from the low range of group 41, far below
            // the 197 to 229 range used by the neighbouring headings.
            _svgColWoningen = pi_tTaal.HaalVertaling(41, 42 );
            _svgColAanpakken = pi_tTaal.HaalVertaling(41, 43 );
            // Investment headings at 207 and 208, then TVT at 209. Numbers 210 and 211 are not
            // fetched by this class.
            _svgColTotInv = pi_tTaal.HaalVertaling(41, 207);
            _svgColInvPerWoning = pi_tTaal.HaalVertaling(41, 208);
            _svgColTVT = pi_tTaal.HaalVertaling(41, 209);
            // Energy cost at 213, its delta at 214 and its percentage at 215. Only 213 is later
            // filled with the current/variant word.
            _svgColEKosten = pi_tTaal.HaalVertaling(41, 213);
            _svgColDeltaEKosten = pi_tTaal.HaalVertaling(41, 214);
            _svgColPercDeltaEKosten = pi_tTaal.HaalVertaling(41, 215);
            // Six consecutive numbers, 49 to 54, feed QPrim, Gas, DeltaGas, PercDeltaGas, Elek and
            // Warmte in that order.
            _svgColQPrim = pi_tTaal.HaalVertaling(41, 49 );
            _svgColGas = pi_tTaal.HaalVertaling(41, 50 );
            _svgColDeltaGas = pi_tTaal.HaalVertaling(41, 51 );
            _svgColPercDeltaGas = pi_tTaal.HaalVertaling(41, 52 );
            _svgColElek = pi_tTaal.HaalVertaling(41, 53 );
            _svgColWarmte = pi_tTaal.HaalVertaling(41, 54 );
            // The numbers are not in the order of the fields: minimum EI is 55, average 56 and
            // maximum 57.
            _svgColGemEI = pi_tTaal.HaalVertaling( 41, 56 );
            _svgColMinEI = pi_tTaal.HaalVertaling( 41, 55 );
            _svgColMaxEI = pi_tTaal.HaalVertaling( 41, 57 );
            // Fetched at 212, between the EI fetches and the label fetches, although its number
            // belongs to the range above 200.
            _svgColDeltaLabel = pi_tTaal.HaalVertaling(41, 212);
            // Likewise minimum label is 59, average 60 and maximum 61.
            _svgColGemLabel = pi_tTaal.HaalVertaling(41, 60);
            _svgColMinLabel = pi_tTaal.HaalVertaling(41, 59);
            _svgColMaxLabel = pi_tTaal.HaalVertaling(41, 61);
            // CO2 total at 216, delta at 217 and percentage at 218, directly after the energy-cost
            // trio at 213 to 215.
            _svgColTotCO2 = pi_tTaal.HaalVertaling(41, 216);
            _svgColDeltaCO2 = pi_tTaal.HaalVertaling(41, 217);
            _svgColPercDeltaCO2 = pi_tTaal.HaalVertaling(41, 218);

            // Filled into the "%s" of the current/variant column headings by the heading methods.
            _svgHuidige = pi_tTaal.HaalVertaling(41, 84 );
            _svgVariant = pi_tTaal.HaalVertaling(41, 83 );

            // Taken from group 6 like _svgHuidigeSituatie; both properties return the text as
            // fetched.
            _svgBasisKolommen = pi_tTaal.HaalVertaling(6, 59);
            _svgAlleKolommen = pi_tTaal.HaalVertaling(6, 60);

            // _svgFilterProject is 106, _svgFilterNivo 4, _svgFilterPlaats 101 and _svgTitleFilter
            // 93. The title is assigned before the buttons, though it is declared after them.
            _svgFilterProject = pi_tTaal.HaalVertaling(41, 106);
            _svgFilterNivo = pi_tTaal.HaalVertaling(41, 4  );
            _svgFilterPlaats = pi_tTaal.HaalVertaling(41, 101);
            _svgTitleFilter = pi_tTaal.HaalVertaling(41, 93 );
            // Cancel is fetched before OK, at numbers 2 and 1 of group 40.
            _svgBtnCancel = pi_tTaal.HaalVertaling(40, 2 );
            _svgBtnOK = pi_tTaal.HaalVertaling(40, 1 );
            // Number 229 of group 41, assigned after the buttons even though it is declared after
            // them too.
            _svgTextAlleVrd = pi_tTaal.HaalVertaling(41, 229);

            // Numbers 97 and 98 follow each other directly.
            _svgNivoComplex = pi_tTaal.HaalVertaling(41, 97 );
            _svgNivoStraat = pi_tTaal.HaalVertaling(41, 98  );



            // Number 0 of group 34. The column headings below come from the same group.
            _svgLogVensterTitel = pi_tTaal.HaalVertaling(34, 0 );

            // The index runs from 0 to 15 over exactly 16 assignments. Adding a column without
            // enlarging the array of 16 throws IndexOutOfRangeException here, while the
            // constructor is still running.
            int i = 0;
            // The slot index is the display order of the log columns, not the translation number.
            // Index 0 is 62 and index 1 is 79.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 62 );
            // i++ uses the current index and then increments it, so this text lands in slot 1 and
            // leaves i at 2.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 79 ) ;
            // Slots 1 to 3 take 79, 78 and 80, so slots 1 and 2 hold their numbers in reverse of
            // numeric order.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 78 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 80 ) ;
            // Slot 4 takes 65. Of the numbers from 62 to 80, this array never fetches 63, 64 or
            // 77.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 65 ) ;
            // Slot 5 takes 73, ahead of the run that follows.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 73 ) ;
            // Slots 6 to 12 take 66 to 72 in order, so slot k gets 60 + k; for example slot 9 is
            // 69.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 66 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 67 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 68 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 69 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 70 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 71 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 72 ) ;
            // Slots 13 to 15 take 74 to 76, which is 61 + k, one above the previous pattern
            // because 73 was already used at slot 5.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 74 ) ;
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 75 );
            // Last slot, index 15, which leaves i at 16, the array length. i is reset to 0 before
            // it is used again for the fixed headings.
            _svgLogKolNamen[i++] = pi_tTaal.HaalVertaling(34, 76);

            // Group 46 is read in one unbroken run from 0 to 153, in the same order as the field
            // declarations. Numbers 154 and 155 follow later, after the first boiler combos.
            _svgWwsTitleWindowText = pi_tTaal.HaalVertaling(46, 0);
            _svgWwsTextOK = pi_tTaal.HaalVertaling(46, 1);
            _svgWwsTextCancel = pi_tTaal.HaalVertaling(46, 2);
            _svgWwsTabGeneral = pi_tTaal.HaalVertaling(46, 3);
            _svgWwsTabArea = pi_tTaal.HaalVertaling(46, 4);
            _svgWwsTabHeat = pi_tTaal.HaalVertaling(46, 5);
            _svgWwsTabKitchen = pi_tTaal.HaalVertaling(46, 6);
            _svgWwsTabBuilding = pi_tTaal.HaalVertaling(46, 7);
            _svgWwsTabTotals = pi_tTaal.HaalVertaling(46, 8);
            _svgWwsTitlePoint0 = pi_tTaal.HaalVertaling(46, 9);
            _svgWwsTextIndependent = pi_tTaal.HaalVertaling(46, 10);
            _svgWwsTextStatus = pi_tTaal.HaalVertaling(46, 11);
            _svgWwsTextCurrentValues = pi_tTaal.HaalVertaling(46, 12);
            _svgWwsTextRentPrice = pi_tTaal.HaalVertaling(46, 13);
            _svgWwsTextRentSubsidy = pi_tTaal.HaalVertaling(46, 14);
            _svgWwsTextServiceCosts = pi_tTaal.HaalVertaling(46, 15);
            _svgWwsTextGoalPercentage = pi_tTaal.HaalVertaling(46, 16);
            _svgWwsTextOldMethod = pi_tTaal.HaalVertaling(46, 17);
            _svgWwsTextNewMethod = pi_tTaal.HaalVertaling(46, 18);
            _svgWwsTextTotalPoints = pi_tTaal.HaalVertaling(46, 19);
            _svgWwsTextMaxRent = pi_tTaal.HaalVertaling(46, 20);
            _svgWwsTextRentPerc = pi_tTaal.HaalVertaling(46, 21);
            _svgWwsTextContract = pi_tTaal.HaalVertaling(46, 22);
            _svgWwsTextPoints = pi_tTaal.HaalVertaling(46, 23);
            _svgWwsTextPointsOld = pi_tTaal.HaalVertaling(46, 24);
            _svgWwsTextPointsNew = pi_tTaal.HaalVertaling(46, 25);
            _svgWwsTextWOZvalue = pi_tTaal.HaalVertaling(46, 26);
            _svgWwsTextWOZyear = pi_tTaal.HaalVertaling(46, 27);
            _svgWwsTextMonument = pi_tTaal.HaalVertaling(46, 28);
            _svgWwsTextVrijeSector = pi_tTaal.HaalVertaling(46, 29);
            _svgWwsTextVolgens = pi_tTaal.HaalVertaling(46, 30);
            _svgWwsTextVlgnsAfmeldgeg = pi_tTaal.HaalVertaling(46, 31);
            _svgWwsTextVlgnsLabel = pi_tTaal.HaalVertaling(46, 32);
            _svgWwsTextVlgnsBouwjaar = pi_tTaal.HaalVertaling(46, 33);
            _svgWwsTextGebasserdOp = pi_tTaal.HaalVertaling(46, 34);
            _svgWwsTitlePoint1 = pi_tTaal.HaalVertaling(46, 35);
            _svgWwsTextDetailedInput = pi_tTaal.HaalVertaling(46, 36);
            _svgWwsTextExplPoint1 = pi_tTaal.HaalVertaling(46, 37);
            _svgWwsToolTipBathroom = pi_tTaal.HaalVertaling(46, 38);
            _svgWwsToolTipAtticRoom = pi_tTaal.HaalVertaling(46, 39);
            _svgWwsToolTipRoomsTotal = pi_tTaal.HaalVertaling(46, 40);
            _svgWwsTextChambers = pi_tTaal.HaalVertaling(46, 41);
            _svgWwsTextAreaM2 = pi_tTaal.HaalVertaling(46, 42);
            _svgWwsTextLivingRoom = pi_tTaal.HaalVertaling(46, 43);
            _svgWwsTextKitchen = pi_tTaal.HaalVertaling(46, 44);
            _svgWwsTextBathroom = pi_tTaal.HaalVertaling(46, 45);
            // Four consecutive numbers, 46 to 49, one per sleeping-room field.
            _svgWwsTextSleepingRoom = pi_tTaal.HaalVertaling(46, 46);
            _svgWwsTextSleepingRoom2 = pi_tTaal.HaalVertaling(46, 47);
            _svgWwsTextSleepingRoom3 = pi_tTaal.HaalVertaling(46, 48);
            _svgWwsTextSleepingRoom4 = pi_tTaal.HaalVertaling(46, 49);
            _svgWwsTextAtticRoom = pi_tTaal.HaalVertaling(46, 50);
            _svgWwsTextOtherRooms = pi_tTaal.HaalVertaling(46, 51);
            _svgWwsTextRoomsTotal = pi_tTaal.HaalVertaling(46, 52);
            _svgWwsTitlePoint2 = pi_tTaal.HaalVertaling(46, 53);
            _svgWwsTextExplPoint2 = pi_tTaal.HaalVertaling(46, 54);
            _svgWwsToolTipAtticStairs = pi_tTaal.HaalVertaling(46, 55);
            _svgWwsTextBasement = pi_tTaal.HaalVertaling(46, 56);
            _svgWwsTextPantry = pi_tTaal.HaalVertaling(46, 57);
            _svgWwsTextWashRoom = pi_tTaal.HaalVertaling(46, 58);
            _svgWwsTextShed = pi_tTaal.HaalVertaling(46, 59);
            _svgWwsTextBuiltinClosets = pi_tTaal.HaalVertaling(46, 60);
            _svgWwsTextGarage = pi_tTaal.HaalVertaling(46, 61);
            _svgWwsTextAttic = pi_tTaal.HaalVertaling(46, 62);
            _svgWwsTextTotalArea = pi_tTaal.HaalVertaling(46, 63);
            _svgWwsTextNoAtticStairs = pi_tTaal.HaalVertaling(46, 64);
            _svgWwsTextOtherCmabersTotal = pi_tTaal.HaalVertaling(46, 65);
            _svgWwsTitlePoint3 = pi_tTaal.HaalVertaling(46, 66);
            _svgWwsToolTipHeatedChamber = pi_tTaal.HaalVertaling(46, 67);
            _svgWwsToolTipThermoTap = pi_tTaal.HaalVertaling(46, 68);
            _svgWwsToolTipOtherChambers = pi_tTaal.HaalVertaling(46, 69);
            _svgWwsTextApplication = pi_tTaal.HaalVertaling(46, 70);
            _svgWwsTextAmount = pi_tTaal.HaalVertaling(46, 71);
            _svgWwsTextHeated = pi_tTaal.HaalVertaling(46, 72);
            _svgWwsTextCityHeat = pi_tTaal.HaalVertaling(46, 73);
            _svgWwsTextThermoTap = pi_tTaal.HaalVertaling(46, 74);
            _svgWwsTextOtherChambers = pi_tTaal.HaalVertaling(46, 75);
            _svgWwsTextBoiler = pi_tTaal.HaalVertaling(46, 76);
            _svgWwsTextTotal = pi_tTaal.HaalVertaling(46, 77);
            _svgWwsTitlePoint4 = pi_tTaal.HaalVertaling(46, 78);
            _svgWwsToolTipHouses = pi_tTaal.HaalVertaling(46, 79);
            _svgWwsToolTipTotalPoint4 = pi_tTaal.HaalVertaling(46, 80);
            _svgWwsTextDoubleGlass = pi_tTaal.HaalVertaling(46, 81);
            _svgWwsTextNumberHouses = pi_tTaal.HaalVertaling(46, 82);
            _svgWwsTextGapInsulation = pi_tTaal.HaalVertaling(46, 83);
            _svgWwsTextFloorInsulation = pi_tTaal.HaalVertaling(46, 84);
            _svgWwsTextRoofInsulation = pi_tTaal.HaalVertaling(46, 85);
            _svgWwsTextFacadeInsulation = pi_tTaal.HaalVertaling(46, 86);
            _svgWwsTextEnergyLabel = pi_tTaal.HaalVertaling(46, 87);
            _svgWwsTextEI = pi_tTaal.HaalVertaling(46, 88);
            _svgWwsTextConstructionYear = pi_tTaal.HaalVertaling(46, 89);
            _svgWwsTitlePoint5 = pi_tTaal.HaalVertaling(46, 90);
            _svgWwsToolTipSink = pi_tTaal.HaalVertaling(46, 91);
            _svgWwsToolTipExtraComfort = pi_tTaal.HaalVertaling(46, 92);
            _svgWwsTextLengthSink = pi_tTaal.HaalVertaling(46, 93);
            _svgWwsTextExtraComfort = pi_tTaal.HaalVertaling(46, 94);
            _svgWwsTitlePoint6 = pi_tTaal.HaalVertaling(46, 95);
            _svgWwsTextToilet = pi_tTaal.HaalVertaling(46, 96);
            _svgWwsTextWashStand = pi_tTaal.HaalVertaling(46, 97);
            _svgWwsTextShower = pi_tTaal.HaalVertaling(46, 98);
            _svgWwsTextBath = pi_tTaal.HaalVertaling(46, 99);
            _svgWwsTextBathAndShower = pi_tTaal.HaalVertaling(46, 100);
            _svgWwsTitlePoint6a = pi_tTaal.HaalVertaling(46, 101);
            _svgWwsTextExplPoint6a = pi_tTaal.HaalVertaling(46, 102);
            _svgWwsTextCosts = pi_tTaal.HaalVertaling(46, 103);
            _svgWwsTextTotalCosts = pi_tTaal.HaalVertaling(46, 104);
            _svgWwsTitlePoint7 = pi_tTaal.HaalVertaling(46, 105);
            _svgWwsTextExplPoint7 = pi_tTaal.HaalVertaling(46, 106);
            _svgWwsToolTipCarport = pi_tTaal.HaalVertaling(46, 107);
            _svgWwsToolTipAreaText = pi_tTaal.HaalVertaling(46, 108);
            _svgWwsToolTipAreaField = pi_tTaal.HaalVertaling(46, 109);
            _svgWwsToolTipNumberHouses = pi_tTaal.HaalVertaling(46, 110);
            _svgWwsTextNoOutside = pi_tTaal.HaalVertaling(46, 111);
            _svgWwsTextOutsideArea = pi_tTaal.HaalVertaling(46, 112);
            _svgWwsTextHousesInBuilding = pi_tTaal.HaalVertaling(46, 113);
            _svgWwsTextCarportPresent = pi_tTaal.HaalVertaling(46, 114);
            _svgWwsTitlePoint8 = pi_tTaal.HaalVertaling(46, 115);
            _svgWwsToolTipHouseType = pi_tTaal.HaalVertaling(46, 116);
            _svgHouseValToolTipHouseSubTypeSingle = pi_tTaal.HaalVertaling(46, 117);
            _svgWwsTextHouseType = pi_tTaal.HaalVertaling(46, 118);
            _svgWwsTextHouseSubType = pi_tTaal.HaalVertaling(46, 119);
            _svgWwsTextElevator = pi_tTaal.HaalVertaling(46, 120);
            _svgWwsTitlePoint9 = pi_tTaal.HaalVertaling(46, 121);
            _svgWwsToolTipTotalPoint9 = pi_tTaal.HaalVertaling(46, 122);
            _svgWwsTextExplPoint9 = pi_tTaal.HaalVertaling(46, 123);
            _svgWwsTextExtraPlus = pi_tTaal.HaalVertaling(46, 124);
            _svgWwsTitlePoint10 = pi_tTaal.HaalVertaling(46, 125);
            _svgWwsTextExplPoint10 = pi_tTaal.HaalVertaling(46, 126);
            _svgWwsToolTipTotalPoint10 = pi_tTaal.HaalVertaling(46, 127);
            _svgWwsTextExtraMinus = pi_tTaal.HaalVertaling(46, 128);
            _svgWwsTitlePoint11 = pi_tTaal.HaalVertaling(46, 129);
            // Eleven totals from 130 to 140, with Total6a at 136 placed between Total6 and Total7.
            _svgWwsTextTotal1 = pi_tTaal.HaalVertaling(46, 130);
            _svgWwsTextTotal2 = pi_tTaal.HaalVertaling(46, 131);
            _svgWwsTextTotal3 = pi_tTaal.HaalVertaling(46, 132);
            _svgWwsTextTotal4 = pi_tTaal.HaalVertaling(46, 133);
            _svgWwsTextTotal5 = pi_tTaal.HaalVertaling(46, 134);
            _svgWwsTextTotal6 = pi_tTaal.HaalVertaling(46, 135);
            _svgWwsTextTotal6a = pi_tTaal.HaalVertaling(46, 136);
            _svgWwsTextTotal7 = pi_tTaal.HaalVertaling(46, 137);
            _svgWwsTextTotal8 = pi_tTaal.HaalVertaling(46, 138);
            _svgWwsTextTotal9 = pi_tTaal.HaalVertaling(46, 139);
            _svgWwsTextTotal10 = pi_tTaal.HaalVertaling(46, 140);
            _svgWwsTextTotalPlus = pi_tTaal.HaalVertaling(46, 141);
            _svgWwsTextSubTotal = pi_tTaal.HaalVertaling(46, 142);
            _svgWwsTitlePoint12 = pi_tTaal.HaalVertaling(46, 143);
            _svgWwsTextServiceFlat = pi_tTaal.HaalVertaling(46, 144);
            _svgWwsTextPointsTotal = pi_tTaal.HaalVertaling(46, 145);
            // Error pairs from 146 to 153: a title on an even number, then its text on the next
            // odd number.
            _svgWwsTitleReadDBErr = pi_tTaal.HaalVertaling(46, 146);
            _svgWwsTextReadDBErr = pi_tTaal.HaalVertaling(46, 147);
            _svgWwsTitleReadPuntenDBErr = pi_tTaal.HaalVertaling(46, 148);
            _svgWwsTextReadPuntenDBErr = pi_tTaal.HaalVertaling(46, 149);
            _svgWwsTitleReadWoningDBErr = pi_tTaal.HaalVertaling(46, 150);
            _svgWwsTextReadWoningDBErr = pi_tTaal.HaalVertaling(46, 151);
            _svgWwsTitleNotSaved = pi_tTaal.HaalVertaling(46, 152);
            // The last group-46 fetch of this block, at 153. Group 46 resumes at 154 after the
            // boiler combos below.
            _svgWwsTextNotSaved = pi_tTaal.HaalVertaling(46, 153);

            // Boiler choices use consecutive numbers 539..544. The "none" choice, 545, is assigned
            // further down.
            _svgComboWWS3BoilerPrivate = pi_tTaal.HaalVertaling(22, 539);
            _svgComboWWS3BoilerPrivateCombi = pi_tTaal.HaalVertaling(22, 540);
            _svgComboWWS3BoilerPrivateHE = pi_tTaal.HaalVertaling(22, 541);
            _svgComboWWS3BoilerPrivateHECombi = pi_tTaal.HaalVertaling(22, 542);
            _svgComboWWS3BoilerCollectiveHE = pi_tTaal.HaalVertaling(22, 543);
            _svgComboWWS3BoilerCollectiveHeat = pi_tTaal.HaalVertaling(22, 544);

            // These status texts continue the group-46 numbering at 154 and 155, after the
            // not-saved texts.
            _svgWwsTitleIncorrectStatus = pi_tTaal.HaalVertaling(46, 154);
            _svgWwsTextIncorrectStatus = pi_tTaal.HaalVertaling(46, 155);
            // These two texts are fixed Dutch strings and do not depend on the loaded language.
            _svgWwsTextHouseTypeEPA = "Woningtype EPA";
            // Ends with an exclamation mark and has no placeholder, so its property returns it
            // exactly as written.
            _svgWwsTextHouseTypeWarning = "Woningtype komt niet overeen met EPA!";

            // The combo numbers run consecutively from 545 to 570. 571 and 576 are skipped before
            // the status and monument texts.
            _svgComboWWS3BoilerNone = pi_tTaal.HaalVertaling(22, 545);
            // Sink options at 546 to 548, directly after the "none" boiler choice at 545.
            _svgComboWWS5LengthSink_1m = pi_tTaal.HaalVertaling(22, 546);
            _svgComboWWS5LengthSink1_2m = pi_tTaal.HaalVertaling(22, 547);
            _svgComboWWS5LengthSink2_m = pi_tTaal.HaalVertaling(22, 548);
            // The five PrivateArea fields take 549 to 553; the common-area option follows at 554.
            _svgComboWWS7PrivateArea_25m = pi_tTaal.HaalVertaling(22, 549);
            _svgComboWWS7PrivateArea25_50m = pi_tTaal.HaalVertaling(22, 550);
            _svgComboWWS7PrivateArea50_75m = pi_tTaal.HaalVertaling(22, 551);
            _svgComboWWS7PrivateArea75_100m = pi_tTaal.HaalVertaling(22, 552);
            _svgComboWWS7PrivateArea100_m = pi_tTaal.HaalVertaling(22, 553);
            _svgComboWWS7CommonPrivateArea = pi_tTaal.HaalVertaling(22, 554);
            // House types at 555 to 557, fetched before their sub-types.
            _svgComboWWS8HouseTypeSingle = pi_tTaal.HaalVertaling(22, 555);
            _svgComboWWS8HouseTypeMulti = pi_tTaal.HaalVertaling(22, 556);
            _svgComboWWS8HouseTypeDuplex = pi_tTaal.HaalVertaling(22, 557);
            // Sub-types run from 558 to 570. The four Single entries take 558 to 561 and the Multi
            // entries start at 562.
            _svgComboWWS8HouseSubTypeSingleFree = pi_tTaal.HaalVertaling(22, 558);
            _svgComboWWS8HouseSubTypeSingleCorner = pi_tTaal.HaalVertaling(22, 559);
            _svgComboWWS8HouseSubTypeSingleMiddle = pi_tTaal.HaalVertaling(22, 560);
            _svgComboWWS8HouseSubTypeSingleEnd = pi_tTaal.HaalVertaling(22, 561);
            // The seven Multi entries take 562 to 568: the Gnd entry first, then three Elev
            // entries, then three NoElev entries.
            _svgComboWWS8HouseSubTypeMultiGnd = pi_tTaal.HaalVertaling(22, 562);
            _svgComboWWS8HouseSubTypeMulti1stElev = pi_tTaal.HaalVertaling(22, 563);
            _svgComboWWS8HouseSubTypeMulti2ndElev = pi_tTaal.HaalVertaling(22, 564);
            _svgComboWWS8HouseSubTypeMulti3rdElev = pi_tTaal.HaalVertaling(22, 565);
            _svgComboWWS8HouseSubTypeMulti1stNoElev = pi_tTaal.HaalVertaling(22, 566);
            _svgComboWWS8HouseSubTypeMulti2ndNoElev = pi_tTaal.HaalVertaling(22, 567);
            _svgComboWWS8HouseSubTypeMulti3rdNoElev = pi_tTaal.HaalVertaling(22, 568);
            _svgComboWWS8HouseSubTypeDuplexLower = pi_tTaal.HaalVertaling(22, 569);
            _svgComboWWS8HouseSubTypeDuplexUpper = pi_tTaal.HaalVertaling(22, 570);
            // Status options take 572 to 575.
            _svgComboWWSStatusNolabel = pi_tTaal.HaalVertaling(22, 572);
            _svgComboWWSStatusRegistered = pi_tTaal.HaalVertaling(22, 573);
            _svgComboWWSStatusNotRequired = pi_tTaal.HaalVertaling(22, 574);
            _svgComboWWSStatusNotSet = pi_tTaal.HaalVertaling(22, 575);
            // Monument options take 577 to 579 and close the group-22 fetches that begin at 545.
            _svgComboWWSMonumentGeen = pi_tTaal.HaalVertaling(22, 577);
            _svgComboWWSMonumentDorpsgezicht = pi_tTaal.HaalVertaling(22, 578);
            _svgComboWWSMonumentRijksmonument = pi_tTaal.HaalVertaling(22, 579);

            // House types use 477..485, and sub-types continue at 488..495.
            _svgComboHouseTypeTown = pi_tTaal.HaalVertaling(22, 477);
            _svgComboHouseTypeCorner = pi_tTaal.HaalVertaling(22, 478);
            _svgComboHouseTypeDetached = pi_tTaal.HaalVertaling(22, 479);
            _svgComboHouseTypeGalery = pi_tTaal.HaalVertaling(22, 480);
            _svgComboHouseTypePorch = pi_tTaal.HaalVertaling(22, 481);
            _svgComboHouseTypeMaisonette = pi_tTaal.HaalVertaling(22, 482);
            _svgComboHouseTypeFlat = pi_tTaal.HaalVertaling(22, 483);
            _svgComboHouseType2in1Hood = pi_tTaal.HaalVertaling(22, 484);
            _svgComboHouseTypeNotIndependant = pi_tTaal.HaalVertaling(22, 485);
            _svgComboHouseSubTypeMidBetween = pi_tTaal.HaalVertaling(22, 488);
            _svgComboHouseSubTypeMidFloor = pi_tTaal.HaalVertaling(22, 489);
            _svgComboHouseSubTypeMidRoof = pi_tTaal.HaalVertaling(22, 490);
            _svgComboHouseSubTypeCornBetween = pi_tTaal.HaalVertaling(22, 491);
            _svgComboHouseSubTypeCornFloor = pi_tTaal.HaalVertaling(22, 492);
            _svgComboHouseSubTypeCornRoof = pi_tTaal.HaalVertaling(22, 493);
            _svgComboHouseSubTypeMidRoofFloor = pi_tTaal.HaalVertaling(22, 494);
            _svgComboHouseSubTypeCornRoofFloor = pi_tTaal.HaalVertaling(22, 495);

            #region Afmeldgegevens

            // Fixed Dutch text, not fetched through pi_tTaal, so it stays the same whatever
            // language is loaded.
            _svgAfmVensterTitel = "Controleren afmeldgegevens bij Agentschap NL";

            // The counter is reset so the fixed column names also start at index 0. The 16
            // assignments fill the array of 16 exactly.
            i = 0;
            //Deze vertalingen hoeven niet door een andere taal te gaan!
            _svgAfmKolNamen[i++] = "Afgemeld";
            // strvgAfmKolNaam(k) returns the kth literal in this list, counting "Afgemeld" above
            // as 0.
            _svgAfmKolNamen[i++] = "Naam";
            _svgAfmKolNamen[i++] = "Straat";
            _svgAfmKolNamen[i++] = "Nummer";
            _svgAfmKolNamen[i++] = "Toevoeging";
            _svgAfmKolNamen[i++] = "Volgnr";
            _svgAfmKolNamen[i++] = "Postcode";
            _svgAfmKolNamen[i++] = "Plaats";
            // From index 8 onward the headings come in pairs: an even index and the odd index
            // after it share their first word and differ only in the last one, so 8 pairs with 9
            // and 14 with 15.
            _svgAfmKolNamen[i++] = "Certificaat Assets";
            _svgAfmKolNamen[i++] = "Certificaat ANL";
            _svgAfmKolNamen[i++] = "EI Assets";
            _svgAfmKolNamen[i++] = "EI ANL";
            _svgAfmKolNamen[i++] = "Afmelddatum Assets";
            _svgAfmKolNamen[i++] = "Afmelddatum ANL";
            _svgAfmKolNamen[i++] = "Opnamedatum Assets";
            _svgAfmKolNamen[i++] = "Opnamedatum ANL";

            // Status and error texts for the check window. None of them has a placeholder, unlike
            // _svgAfmExportKlaar below.
            _svgAfmOphalenWoningen = "Woninggegevens worden opgehaald uit de Assets Database";
            _svgAfmOphalenAfmeldgeg = "Afmeldgegevens van de woningen worden opgehaald";
            _svgAfmFoutBijOpvragen = "Fout bij opvragen afmeldgegevens:";
            _svgAfmExportCSV = "Exporteren gegevens naar CSV";
            _svgAfmFoutBijExport = "Fout bij exporteren naar CSV:";
		    // Uses .NET-style {0} and {1} instead of "%s", unlike the translated texts.
		    _svgAfmExportKlaar = "{0} regels weggeschreven naar bestand {1}";

            #endregion


            #region Woningdossier formulier

            // Document-file texts take numbers 0..12 of their own group. The select-option message
            // uses 10 although it is assigned before 8 and 9.
            _woningDossierVensterTitel = pi_tTaal.HaalVertaling(49, 0);
            // Numbers 1 to 7 follow the window title at 0 in declaration order.
            _woningDossierVensterTitelAddFile = pi_tTaal.HaalVertaling(49, 1);
            _woningDossierVensterTitelAddFolder = pi_tTaal.HaalVertaling(49, 2);
            _woningDossierVensterTitelOpen = pi_tTaal.HaalVertaling(49, 3);
            _woningDossierVensterTitelRemove = pi_tTaal.HaalVertaling(49, 4);
            _woningDossierVensterTitelClose = pi_tTaal.HaalVertaling(49, 5);
            _woningDossierBestandToevoegenDialoogTitel = pi_tTaal.HaalVertaling(49, 6);
            _woningDossierExistingFileMessageTitle = pi_tTaal.HaalVertaling(49, 7);
            _woningDossierSelectOptionMessage = pi_tTaal.HaalVertaling(49, 10);
            _woningDossierOverwriteFileOption = pi_tTaal.HaalVertaling(49, 8);
            _woningDossierRenameFileOption = pi_tTaal.HaalVertaling(49, 9);
            // Save at 11 and Cancel at 12 close the group-49 run, which uses every number from 0
            // to 12.
            _woningDossierSave = pi_tTaal.HaalVertaling(49, 11);
            _woningDossierCancel = pi_tTaal.HaalVertaling(49, 12);
            #endregion
        }


        /// <summary>
        /// A property like this returns the reference stored by the constructor. Nothing is
        /// formatted or checked on read, so the caller gets exactly what HaalVertaling returned.
        /// </summary>
        public string strvgGeenVerbinding { get { return _svgGeenVerbinding; } }




        /// <summary>
        /// Not used by GetScenarioOms, which maps 0 to the current-situation text instead.
        /// </summary>
        public string strvgScenarioP00 { get { return _svgScenarioP00; } }
        /// <summary>
        /// Unlike GetScenarioOms, these properties return the text before any "%d" is replaced. A
        /// caller reading one directly sees the placeholder if the translation contains one.
        /// </summary>
        public string strvgScenarioP01 { get { return _svgScenarioP01; } }
        public string strvgScenarioP02 { get { return _svgScenarioP02; } }
        public string strvgScenarioP03 { get { return _svgScenarioP03; } }
        public string strvgScenarioP04 { get { return _svgScenarioP04; } }
        public string strvgScenarioP05 { get { return _svgScenarioP05; } }
        public string strvgScenarioP06 { get { return _svgScenarioP06; } }
        public string strvgScenarioP07 { get { return _svgScenarioP07; } }
        public string strvgScenarioP08 { get { return _svgScenarioP08; } }
        public string strvgScenarioP09 { get { return _svgScenarioP09; } }
        public string strvgScenarioP10 { get { return _svgScenarioP10; } }
        public string strvgScenarioP11 { get { return _svgScenarioP11; } }
        public string strvgScenarioP12 { get { return _svgScenarioP12; } }
        public string strvgScenarioP13 { get { return _svgScenarioP13; } }
        public string strvgScenarioP14 { get { return _svgScenarioP14; } }
        public string strvgScenarioP15 { get { return _svgScenarioP15; } }
        public string strvgScenarioP16 { get { return _svgScenarioP16; } }
        public string strvgScenarioP17 { get { return _svgScenarioP17; } }
        public string strvgScenarioP18 { get { return _svgScenarioP18; } }
        public string strvgScenarioP19 { get { return _svgScenarioP19; } }
        public string strvgScenarioP20 { get { return _svgScenarioP20; } }
        public string strvgScenarioP21 { get { return _svgScenarioP21; } }
        public string strvgScenarioP22 { get { return _svgScenarioP22; } }
        public string strvgScenarioP23 { get { return _svgScenarioP23; } }
        public string strvgScenarioP24 { get { return _svgScenarioP24; } }
        public string strvgScenarioP25 { get { return _svgScenarioP25; } }
        public string strvgScenarioP26 { get { return _svgScenarioP26; } }
        public string strvgScenarioP27 { get { return _svgScenarioP27; } }
        public string strvgScenarioP28 { get { return _svgScenarioP28; } }
        public string strvgScenarioP29 { get { return _svgScenarioP29; } }
        public string strvgScenarioP30 { get { return _svgScenarioP30; } }
        public string strvgScenarioP31 { get { return _svgScenarioP31; } }
        public string strvgScenarioP32 { get { return _svgScenarioP32; } }
        public string strvgScenarioP33 { get { return _svgScenarioP33; } }
        public string strvgScenarioP34 { get { return _svgScenarioP34; } }
        public string strvgScenarioP35 { get { return _svgScenarioP35; } }
        public string strvgScenarioP36 { get { return _svgScenarioP36; } }
        public string strvgScenarioP37 { get { return _svgScenarioP37; } }
        public string strvgScenarioP38 { get { return _svgScenarioP38; } }
        public string strvgScenarioP39 { get { return _svgScenarioP39; } }
        /// <summary>
        /// Last scenario property. GetScenarioOms reaches the same field through case 40.
        /// </summary>
        public string strvgScenarioP40 { get { return _svgScenarioP40; } }
        /// <summary>
        /// Returns the text from group 40, number 115, next to the scenario texts.
        /// </summary>
        public string strvgOnbekend { get { return _svgOnbekend; } }
        /// <summary>
        /// GetScenarioOms also returns this for scenario 0.
        /// </summary>
        public string strvgHuidigeSituatie { get { return _svgHuidigeSituatie; } }

        /// <summary>
        /// Plain headings returned as fetched; no current/variant word is added to them.
        /// </summary>
        public string strvgColComplex { get { return _svgColComplex; } }
        public string strvgColStraat { get { return _svgColStraat; } }
        public string strvgColPlaats { get { return _svgColPlaats; } }
        public string strvgColScenario { get { return _svgColScenario; } }
        public string strvgColWoningen { get { return _svgColWoningen; } }
        public string strvgColAanpakken { get { return _svgColAanpakken; } }
        public string strvgColTotInv { get { return _svgColTotInv; } }
        public string strvgColInvPerWoning { get { return _svgColInvPerWoning; } }
        /// <summary>
        /// Number 209, returned as fetched.
        /// </summary>
        public string strvgColTVT { get { return _svgColTVT; } }
        /// <summary>
        /// Builds the heading for the energy-cost column, filling the "%s" placeholder with the
        /// "current" word when pi_bHuidige is true, otherwise with the "variant" word. The same
        /// pattern repeats for the other column methods taking pi_bHuidige.
        /// </summary>
        public string strvgColEKosten(bool pi_bHuidige)
        {
            // A true flag passes _svgHuidige to CppStrFormat. A heading without "%s" comes back
            // unchanged, because String.Format ignores an argument that no {0} uses.
            if (pi_bHuidige)
            {
                return CppStrFormat( _svgColEKosten , _svgHuidige );
            }
            else
            {
                // A false flag, and only a false flag, selects _svgVariant. There is no third
                // outcome, so these headings only ever carry one of the two fetched words.
                return CppStrFormat( _svgColEKosten, _svgVariant );
            }
        }
        /// <summary>
        /// The energy-cost delta and percentage at 214 and 215 are plain properties, unlike the
        /// absolute heading above.
        /// </summary>
        public string strvgColDeltaEKosten { get { return _svgColDeltaEKosten; } }
        public string strvgColPercDeltaEKosten { get { return _svgColPercDeltaEKosten; } }
        /// <summary>
        /// Same current/variant substitution as strvgColEKosten, for the primary-energy heading.
        /// </summary>
        public string strvgColQPrim(bool pi_bHuidige)
        {
            // Same branch shape as strvgColEKosten, so a given flag value maps to the same word
            // across all twelve heading methods.
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColQPrim, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColQPrim, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the gas heading.
        /// </summary>
        public string strvgColGas(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColGas, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColGas, _svgVariant);
            }
        }
        /// <summary>
        /// The gas delta and percentage at 51 and 52 stay plain properties; only the gas heading at
        /// 50 receives the word.
        /// </summary>
        public string strvgColDeltaGas { get { return _svgColDeltaGas; } }
        public string strvgColPercDeltaGas { get { return _svgColPercDeltaGas; } }
        /// <summary>
        /// Same current/variant substitution, for the electricity heading.
        /// </summary>
        public string strvgColElek(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColElek, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColElek, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the heat heading.
        /// </summary>
        public string strvgColWarmte(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColWarmte, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColWarmte, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the average-EI heading.
        /// </summary>
        public string strvgColGemEI(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColGemEI, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColGemEI, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the minimum-EI heading.
        /// </summary>
        public string strvgColMinEI(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColMinEI, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColMinEI, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the maximum-EI heading.
        /// </summary>
        public string strvgColMaxEI(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColMaxEI, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColMaxEI, _svgVariant);
            }
        }
        /// <summary>
        /// Number 212, returned as fetched; no word is filled in, unlike the label headings beside
        /// it.
        /// </summary>
        public string strvgColDeltaLabel { get { return _svgColDeltaLabel; } }
        /// <summary>
        /// Same current/variant substitution, for the average-label heading.
        /// </summary>
        public string strvgColGemLabel(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColGemLabel, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColGemLabel, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the minimum-label heading.
        /// </summary>
        public string strvgColMinLabel(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColMinLabel, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColMinLabel, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the maximum-label heading.
        /// </summary>
        public string strvgColMaxLabel(bool pi_bHuidige)
        {
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColMaxLabel, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColMaxLabel, _svgVariant);
            }
        }
        /// <summary>
        /// Same current/variant substitution, for the total-CO2 heading.
        /// </summary>
        public string strvgColTotCO2(bool pi_bHuidige)
        {
            // Number 216. Its delta and percentage below are not filled.
            if (pi_bHuidige)
            {
                return CppStrFormat(_svgColTotCO2, _svgHuidige);
            }
            else
            {
                return CppStrFormat(_svgColTotCO2, _svgVariant);
            }
        }
        /// <summary>
        /// Numbers 217 and 218, returned without substitution.
        /// </summary>
        public string strvgColDeltaCO2 { get { return _svgColDeltaCO2; } }
        public string strvgColPercDeltaCO2 { get { return _svgColPercDeltaCO2; } }

        /// <summary>
        /// Group-6 texts at 59 and 60, returned as fetched.
        /// </summary>
        public string strvgBasisKolommen { get { return _svgBasisKolommen; } }
        public string strvgAlleKolommen { get { return _svgAlleKolommen; } }

        /// <summary>
        /// Returns the display name for a scenario number. 0 returns the current-situation text
        /// unchanged, 1 to 40 return their own translated text, and any other number falls back to
        /// a fixed pattern.
        /// </summary>
        public string GetScenarioOms( int pi_iScenario )
        {
            // Every case below either returns or assigns, so this starting value never reaches the
            // check further down. Formatting is skipped only when a fetched scenario text is
            // itself empty.
            string svgResult = "";

            // Example: scenario 3 selects _svgScenarioP03, fetched at 120, and every "%d" in it is
            // then replaced by 3.
            switch (pi_iScenario)
            {
                // Returns before the "%d" substitution below, so the current-situation text is
                // shown exactly as translated.
                case 0: // huidige situatie
                    return strvgHuidigeSituatie;
                // Case 1 selects the text fetched at 118, the first number after P00's 117.
                case 1: svgResult = _svgScenarioP01; break;
                case 2: svgResult = _svgScenarioP02; break;
                case 3: svgResult = _svgScenarioP03; break;
                case 4: svgResult = _svgScenarioP04; break;
                case 5: svgResult = _svgScenarioP05; break;
                case 6: svgResult = _svgScenarioP06; break;
                case 7: svgResult = _svgScenarioP07; break;
                case 8: svgResult = _svgScenarioP08; break;
                case 9: svgResult = _svgScenarioP09; break;
                case 10: svgResult = _svgScenarioP10; break;
                case 11: svgResult = _svgScenarioP11; break;
                case 12: svgResult = _svgScenarioP12; break;
                case 13: svgResult = _svgScenarioP13; break;
                case 14: svgResult = _svgScenarioP14; break;
                case 15: svgResult = _svgScenarioP15; break;
                case 16: svgResult = _svgScenarioP16; break;
                case 17: svgResult = _svgScenarioP17; break;
                case 18: svgResult = _svgScenarioP18; break;
                case 19: svgResult = _svgScenarioP19; break;
                case 20: svgResult = _svgScenarioP20; break;
                case 21: svgResult = _svgScenarioP21; break;
                case 22: svgResult = _svgScenarioP22; break;
                case 23: svgResult = _svgScenarioP23; break;
                case 24: svgResult = _svgScenarioP24; break;
                case 25: svgResult = _svgScenarioP25; break;
                case 26: svgResult = _svgScenarioP26; break;
                case 27: svgResult = _svgScenarioP27; break;
                case 28: svgResult = _svgScenarioP28; break;
                case 29: svgResult = _svgScenarioP29; break;
                case 30: svgResult = _svgScenarioP30; break;
                case 31: svgResult = _svgScenarioP31; break;
                case 32: svgResult = _svgScenarioP32; break;
                case 33: svgResult = _svgScenarioP33; break;
                case 34: svgResult = _svgScenarioP34; break;
                case 35: svgResult = _svgScenarioP35; break;
                case 36: svgResult = _svgScenarioP36; break;
                case 37: svgResult = _svgScenarioP37; break;
                case 38: svgResult = _svgScenarioP38; break;
                case 39: svgResult = _svgScenarioP39; break;
                // Highest mapped number. Case 40 uses the text fetched at 157.
                case 40: svgResult = _svgScenarioP40 ; break;
                // Numbers outside 0..40, including negatives, get this pattern. After substitution
                // below, 41 gives " P41" and -1 gives " P-1", each with the leading space.
                default:
                    svgResult = " P%d";
                    break;
            }

            // An empty translated text skips substitution and is returned as empty. A non-empty
            // text has every "%d" replaced by the scenario number, so a translation may show the
            // number or leave it out. The same brace rule as for "%s" applies.
            if (svgResult != "")
            {
                // Replace compares ordinally and is case-sensitive, so "%D" or a "%s" in a
                // scenario text stays as written. Example: a text "X%d" with scenario 12 becomes
                // "X12".
                svgResult = String.Format(svgResult.Replace("%d", "{0}"), pi_iScenario);
            }

            // Returns either the formatted scenario text or the formatted default pattern; case 0
            // has already returned above.
            return svgResult;
        }

        /// <summary>
        /// Filter texts returned as fetched from group 41, except the two buttons below.
        /// </summary>
        public string strvgFilterProject { get { return _svgFilterProject; } }
        public string strvgFilterNivo { get { return _svgFilterNivo; } }
        public string strvgFilterPlaats { get { return _svgFilterPlaats; } }
        /// <summary>
        /// Group 40, numbers 2 and 1, not the group-46 button texts used by the point screens.
        /// </summary>
        public string strvgBtnCancel { get { return _svgBtnCancel; } }
        public string strvgBtnOK { get { return _svgBtnOK; } }
        public string strvgTextAlleVrd { get { return _svgTextAlleVrd; } }
        public string strvgTitleFilter { get { return _svgTitleFilter; } }
        public string strvgNivoComplex { get { return _svgNivoComplex; } }
        public string strvgNivoStraat { get { return _svgNivoStraat; } }

        /// <summary>
        /// Group 34, number 0, returned as fetched.
        /// </summary>
        public string strvgLogVensterTitel { get { return _svgLogVensterTitel; } }
        /// <summary>
        /// iCol must be 0..15, the size of the array filled in the constructor. Any other index
        /// throws IndexOutOfRangeException. The order of the indices follows the order of the
        /// assignments there.
        /// </summary>
        public string strvgLogKolNaam(int iCol) { return _svgLogKolNamen[iCol]; }

        /// <summary>
        /// Returns a fixed Dutch title that does not follow the loaded language.
        /// </summary>
        public string strvgAfmVensterTitel { get { return _svgAfmVensterTitel; } }
        /// <summary>
        /// iCol must be 0..15. Index 0 is "Afgemeld" and 15 is "Opnamedatum ANL", following the
        /// assignment order in the constructor.
        /// </summary>
        public string strvgAfmKolNaam(int iCol) { return _svgAfmKolNamen[iCol]; }

        /// <summary>
        /// Literal Dutch messages, returned exactly as assigned in the constructor.
        /// </summary>
        public string strvgAfmOphalenWoningen { get { return _svgAfmOphalenWoningen; } }
        public string strvgAfmOphalenAfmeldgeg { get { return _svgAfmOphalenAfmeldgeg; } }
        public string strvgAfmFoutBijOpvragen { get { return _svgAfmFoutBijOpvragen; } }
        public string strvgAfmExportCSV { get { return _svgAfmExportCSV; } }
        public string strvgAfmFoutBijExport { get { return _svgAfmFoutBijExport; } }
        /// <summary>
        /// This text already uses .NET placeholders, so callers format it with String.Format
        /// directly: {0} is the number of lines and {1} is the file name. Passing it through
        /// CppStrFormat would leave {1} without a value and throw.
        /// </summary>
        public string strvgAfmExportKlaar {	get { return _svgAfmExportKlaar; } }

        /// <summary>
        /// Each point-screen property returns the group-46 text fetched for its field. The two
        /// methods further down are the only members here that fill in a value.
        /// </summary>
        public string strvgWwsTitleWindowText { get { return _svgWwsTitleWindowText; } }
        public string strvgWwsTextOK { get { return _svgWwsTextOK; } }
        public string strvgWwsTextCancel { get { return _svgWwsTextCancel; } }
        public string strvgWwsTabGeneral { get { return _svgWwsTabGeneral; } }
        public string strvgWwsTabArea { get { return _svgWwsTabArea; } }
        public string strvgWwsTabHeat { get { return _svgWwsTabHeat; } }
        public string strvgWwsTabKitchen { get { return _svgWwsTabKitchen; } }
        public string strvgWwsTabBuilding { get { return _svgWwsTabBuilding; } }

        public string strvgWwsTabTotals { get { return _svgWwsTabTotals; } }
        public string strvgWwsTitlePoint0 { get { return _svgWwsTitlePoint0; } }
        public string strvgWwsTextIndependent { get { return _svgWwsTextIndependent; } }
        public string strvgWwsTextStatus { get { return _svgWwsTextStatus; } }
        public string strvgWwsTextCurrentValues { get { return _svgWwsTextCurrentValues; } }
        public string strvgWwsTextRentPrice { get { return _svgWwsTextRentPrice; } }
        public string strvgWwsTextRentSubsidy { get { return _svgWwsTextRentSubsidy; } }
        public string strvgWwsTextServiceCosts { get { return _svgWwsTextServiceCosts; } }
        public string strvgWwsTextGoalPercentage { get { return _svgWwsTextGoalPercentage; } }
        public string strvgWwsTextOldMethod { get { return _svgWwsTextOldMethod; } }
        public string strvgWwsTextNewMethod { get { return _svgWwsTextNewMethod; } }
        public string strvgWwsTextTotalPoints { get { return _svgWwsTextTotalPoints; } }
        public string strvgWwsTextMaxRent { get { return _svgWwsTextMaxRent; } }
        public string strvgWwsTextRentPerc { get { return _svgWwsTextRentPerc; } }
        public string strvgWwsTextContract { get { return _svgWwsTextContract; } }
        public string strvgWwsTextPoints { get { return _svgWwsTextPoints; } }
        public string strvgWwsTextPointsOld { get { return _svgWwsTextPointsOld; } }
        public string strvgWwsTextPointsNew { get { return _svgWwsTextPointsNew; } }
        public string strvgWwsTextWOZvalue { get { return _svgWwsTextWOZvalue; } }
        public string strvgWwsTextWOZyear { get { return _svgWwsTextWOZyear; } }
        public string strvgWwsTextMonument { get { return _svgWwsTextMonument; } }
        /// <summary>
        /// Returns the text stored as _svgWwsTextVrijeSector, which is group 46, number 29.
        /// </summary>
        public string strvgWwsTextVrijeWoning { get { return _svgWwsTextVrijeSector; } }
        /// <summary>
        /// From here on the property names match their fields again.
        /// </summary>
        public string strvgWwsTextVolgens { get { return _svgWwsTextVolgens; } }
        public string strvgWwsTextVlgnsAfmeldgeg { get { return _svgWwsTextVlgnsAfmeldgeg; } }
        public string strvgWwsTextVlgnsLabel { get { return _svgWwsTextVlgnsLabel; } }
        public string strvgWwsTextVlgnsBouwjaar { get { return _svgWwsTextVlgnsBouwjaar; } }
        public string strvgWwsTextGebasserdOp { get { return _svgWwsTextGebasserdOp; } }
        public string strvgWwsTitlePoint1 { get { return _svgWwsTitlePoint1; } }
        public string strvgWwsTextDetailedInput { get { return _svgWwsTextDetailedInput; } }
        public string strvgWwsTextExplPoint1 { get { return _svgWwsTextExplPoint1; } }
        public string strvgWwsToolTipBathroom { get { return _svgWwsToolTipBathroom; } }
        public string strvgWwsToolTipAtticRoom { get { return _svgWwsToolTipAtticRoom; } }
        public string strvgWwsToolTipRoomsTotal { get { return _svgWwsToolTipRoomsTotal; } }
        public string strvgWwsTextChambers { get { return _svgWwsTextChambers; } }
        public string strvgWwsTextAreaM2 { get { return _svgWwsTextAreaM2; } }
        public string strvgWwsTextLivingRoom { get { return _svgWwsTextLivingRoom; } }
        public string strvgWwsTextKitchen { get { return _svgWwsTextKitchen; } }
        public string strvgWwsTextBathroom { get { return _svgWwsTextBathroom; } }
        public string strvgWwsTextSleepingRoom { get { return _svgWwsTextSleepingRoom; } }
        public string strvgWwsTextSleepingRoom2 { get { return _svgWwsTextSleepingRoom2; } }
        public string strvgWwsTextSleepingRoom3 { get { return _svgWwsTextSleepingRoom3; } }
        public string strvgWwsTextSleepingRoom4 { get { return _svgWwsTextSleepingRoom4; } }
        public string strvgWwsTextAtticRoom { get { return _svgWwsTextAtticRoom; } }
        public string strvgWwsTextOtherRooms { get { return _svgWwsTextOtherRooms; } }
        public string strvgWwsTextRoomsTotal { get { return _svgWwsTextRoomsTotal; } }
        public string strvgWwsTitlePoint2 { get { return _svgWwsTitlePoint2; } }
        public string strvgWwsTextExplPoint2 { get { return _svgWwsTextExplPoint2; } }
        public string strvgWwsToolTipAtticStairs { get { return _svgWwsToolTipAtticStairs; } }
        public string strvgWwsTextBasement { get { return _svgWwsTextBasement; } }
        public string strvgWwsTextPantry { get { return _svgWwsTextPantry; } }
        public string strvgWwsTextWashRoom { get { return _svgWwsTextWashRoom; } }
        public string strvgWwsTextShed { get { return _svgWwsTextShed; } }
        public string strvgWwsTextBuiltinClosets { get { return _svgWwsTextBuiltinClosets; } }
        public string strvgWwsTextGarage { get { return _svgWwsTextGarage; } }
        public string strvgWwsTextAttic { get { return _svgWwsTextAttic; } }
        public string strvgWwsTextTotalArea { get { return _svgWwsTextTotalArea; } }
        public string strvgWwsTextNoAtticStairs { get { return _svgWwsTextNoAtticStairs; } }
        public string strvgWwsTextOtherCmabersTotal { get { return _svgWwsTextOtherCmabersTotal; } }
        public string strvgWwsTitlePoint3 { get { return _svgWwsTitlePoint3; } }
        public string strvgWwsToolTipHeatedChamber { get { return _svgWwsToolTipHeatedChamber; } }
        public string strvgWwsToolTipThermoTap { get { return _svgWwsToolTipThermoTap; } }
        public string strvgWwsToolTipOtherChambers { get { return _svgWwsToolTipOtherChambers; } }
        public string strvgWwsTextApplication { get { return _svgWwsTextApplication; } }
        public string strvgWwsTextAmount { get { return _svgWwsTextAmount; } }
        public string strvgWwsTextHeated { get { return _svgWwsTextHeated; } }
        public string strvgWwsTextCityHeat { get { return _svgWwsTextCityHeat; } }
        public string strvgWwsTextThermoTap { get { return _svgWwsTextThermoTap; } }
        public string strvgWwsTextOtherChambers { get { return _svgWwsTextOtherChambers; } }
        public string strvgWwsTextBoiler { get { return _svgWwsTextBoiler; } }
        public string strvgWwsTextTotal { get { return _svgWwsTextTotal; } }
        public string strvgWwsTitlePoint4 { get { return _svgWwsTitlePoint4; } }
        public string strvgWwsToolTipHouses { get { return _svgWwsToolTipHouses; } }
        public string strvgWwsToolTipTotalPoint4 { get { return _svgWwsToolTipTotalPoint4; } }
        public string strvgWwsTextDoubleGlass { get { return _svgWwsTextDoubleGlass; } }
        public string strvgWwsTextNumberHouses { get { return _svgWwsTextNumberHouses; } }
        public string strvgWwsTextGapInsulation { get { return _svgWwsTextGapInsulation; } }
        public string strvgWwsTextFloorInsulation { get { return _svgWwsTextFloorInsulation; } }
        public string strvgWwsTextRoofInsulation { get { return _svgWwsTextRoofInsulation; } }
        public string strvgWwsTextFacadeInsulation { get { return _svgWwsTextFacadeInsulation; } }
        /// <summary>
        /// Number 87, returned as fetched, unlike the EI and construction-year texts right below,
        /// which are filled through CppStrFormat.
        /// </summary>
        public string strvgWwsTextEnergyLabel { get { return _svgWwsTextEnergyLabel; } }
        /// <summary>
        /// The value is put into the "%s" placeholder of the translated EI text. An empty value
        /// leaves the surrounding text only.
        /// </summary>
        public string strvgWwsTextEI(string pi_sVal) { return CppStrFormat(_svgWwsTextEI, pi_sVal); }
        /// <summary>
        /// The value is put into the "%s" placeholder of the translated construction-year text.
        /// </summary>
        public string strvgWwsTextConstructionYear(string pi_sVal) { return CppStrFormat(_svgWwsTextConstructionYear, pi_sVal); }
        /// <summary>
        /// From here the point-screen members are plain getters again.
        /// </summary>
        public string strvgWwsTitlePoint5 { get { return _svgWwsTitlePoint5; } }
        public string strvgWwsToolTipSink { get { return _svgWwsToolTipSink; } }
        public string strvgWwsToolTipExtraComfort { get { return _svgWwsToolTipExtraComfort; } }
        public string strvgWwsTextLengthSink { get { return _svgWwsTextLengthSink; } }
        public string strvgWwsTextExtraComfort { get { return _svgWwsTextExtraComfort; } }
        public string strvgWwsTitlePoint6 { get { return _svgWwsTitlePoint6; } }
        public string strvgWwsTextToilet { get { return _svgWwsTextToilet; } }
        public string strvgWwsTextWashStand { get { return _svgWwsTextWashStand; } }
        public string strvgWwsTextShower { get { return _svgWwsTextShower; } }
        public string strvgWwsTextBath { get { return _svgWwsTextBath; } }
        public string strvgWwsTextBathAndShower { get { return _svgWwsTextBathAndShower; } }
        public string strvgWwsTitlePoint6a { get { return _svgWwsTitlePoint6a; } }
        public string strvgWwsTextExplPoint6a { get { return _svgWwsTextExplPoint6a; } }
        public string strvgWwsTextCosts { get { return _svgWwsTextCosts; } }
        public string strvgWwsTextTotalCosts { get { return _svgWwsTextTotalCosts; } }
        public string strvgWwsTitlePoint7 { get { return _svgWwsTitlePoint7; } }
        public string strvgWwsTextExplPoint7 { get { return _svgWwsTextExplPoint7; } }
        public string strvgWwsToolTipCarport { get { return _svgWwsToolTipCarport; } }
        public string strvgWwsToolTipAreaText { get { return _svgWwsToolTipAreaText; } }
        public string strvgWwsToolTipAreaField { get { return _svgWwsToolTipAreaField; } }
        public string strvgWwsToolTipNumberHouses { get { return _svgWwsToolTipNumberHouses; } }
        public string strvgWwsTextNoOutside { get { return _svgWwsTextNoOutside; } }
        public string strvgWwsTextOutsideArea { get { return _svgWwsTextOutsideArea; } }
        public string strvgWwsTextHousesInBuilding { get { return _svgWwsTextHousesInBuilding; } }
        public string strvgWwsTextCarportPresent { get { return _svgWwsTextCarportPresent; } }
        public string strvgWwsTitlePoint8 { get { return _svgWwsTitlePoint8; } }
        public string strvgWwsToolTipHouseType { get { return _svgWwsToolTipHouseType; } }
        /// <summary>
        /// Returns the text at number 117, the field with the HouseVal prefix inside the group-46
        /// run.
        /// </summary>
        public string strvgHouseValToolTipHouseSubTypeSingle { get { return _svgHouseValToolTipHouseSubTypeSingle; } }
        public string strvgWwsTextHouseType { get { return _svgWwsTextHouseType; } }
        public string strvgWwsTextHouseSubType { get { return _svgWwsTextHouseSubType; } }
        public string strvgWwsTextElevator { get { return _svgWwsTextElevator; } }
        public string strvgWwsTitlePoint9 { get { return _svgWwsTitlePoint9; } }
        public string strvgWwsToolTipTotalPoint9 { get { return _svgWwsToolTipTotalPoint9; } }
        public string strvgWwsTextExplPoint9 { get { return _svgWwsTextExplPoint9; } }
        public string strvgWwsTextExtraPlus { get { return _svgWwsTextExtraPlus; } }
        public string strvgWwsTitlePoint10 { get { return _svgWwsTitlePoint10; } }
        public string strvgWwsTextExplPoint10 { get { return _svgWwsTextExplPoint10; } }
        public string strvgWwsToolTipTotalPoint10 { get { return _svgWwsToolTipTotalPoint10; } }
        public string strvgWwsTextExtraMinus { get { return _svgWwsTextExtraMinus; } }
        public string strvgWwsTitlePoint11 { get { return _svgWwsTitlePoint11; } }
        public string strvgWwsTextTotal1 { get { return _svgWwsTextTotal1; } }
        public string strvgWwsTextTotal2 { get { return _svgWwsTextTotal2; } }
        public string strvgWwsTextTotal3 { get { return _svgWwsTextTotal3; } }
        public string strvgWwsTextTotal4 { get { return _svgWwsTextTotal4; } }
        public string strvgWwsTextTotal5 { get { return _svgWwsTextTotal5; } }
        public string strvgWwsTextTotal6 { get { return _svgWwsTextTotal6; } }
        public string strvgWwsTextTotal6a { get { return _svgWwsTextTotal6a; } }
        public string strvgWwsTextTotal7 { get { return _svgWwsTextTotal7; } }
        public string strvgWwsTextTotal8 { get { return _svgWwsTextTotal8; } }
        public string strvgWwsTextTotal9 { get { return _svgWwsTextTotal9; } }
        public string strvgWwsTextTotal10 { get { return _svgWwsTextTotal10; } }
        public string strvgWwsTextTotalPlus { get { return _svgWwsTextTotalPlus; } }
        public string strvgWwsTextSubTotal { get { return _svgWwsTextSubTotal; } }
        public string strvgWwsTitlePoint12 { get { return _svgWwsTitlePoint12; } }
        public string strvgWwsTextServiceFlat { get { return _svgWwsTextServiceFlat; } }
        public string strvgWwsTextPointsTotal { get { return _svgWwsTextPointsTotal; } }
        /// <summary>
        /// Error titles and texts, returned as fetched; the callers decide which pair to show.
        /// </summary>
        public string strvgWwsTitleReadDBErr { get { return _svgWwsTitleReadDBErr; } }
        public string strvgWwsTextReadDBErr { get { return _svgWwsTextReadDBErr; } }
        public string strvgWwsTitleReadPuntenDBErr { get { return _svgWwsTitleReadPuntenDBErr; } }
        public string strvgWwsTextReadPuntenDBErr { get { return _svgWwsTextReadPuntenDBErr; } }
        public string strvgWwsTitleReadWoningDBErr { get { return _svgWwsTitleReadWoningDBErr; } }
        public string strvgWwsTextReadWoningDBErr { get { return _svgWwsTextReadWoningDBErr; } }
        public string strvgWwsTitleNotSaved { get { return _svgWwsTitleNotSaved; } }
        public string strvgWwsTextNotSaved { get { return _svgWwsTextNotSaved; } }
        public string strvgWwsTitleIncorrectStatus { get { return _svgWwsTitleIncorrectStatus; } }
        public string strvgWwsTextIncorrectStatus { get { return _svgWwsTextIncorrectStatus; } }
        /// <summary>
        /// Returns a fixed Dutch text rather than a translation.
        /// </summary>
        public string strvgWwsTextHouseTypeEPA { get { return this._svgWwsTextHouseTypeEPA; } }
        /// <summary>
        /// Returns a fixed Dutch text rather than a translation.
        /// </summary>
        public string strvgWwsTextHouseTypeWarning { get { return this._svgWwsTextHouseTypeWarning; } }


        /// <summary>
        /// Each combo property returns one option text. The order of the options in a list is not
        /// decided here.
        /// </summary>
        public string strvgComboWWS3BoilerPrivate { get { return _svgComboWWS3BoilerPrivate; } }
        public string strvgComboWWS3BoilerPrivateCombi { get { return _svgComboWWS3BoilerPrivateCombi; } }
        public string strvgComboWWS3BoilerPrivateHE { get { return _svgComboWWS3BoilerPrivateHE; } }
        public string strvgComboWWS3BoilerPrivateHECombi { get { return _svgComboWWS3BoilerPrivateHECombi; } }
        public string strvgComboWWS3BoilerCollectiveHE { get { return _svgComboWWS3BoilerCollectiveHE; } }
        public string strvgComboWWS3BoilerCollectiveHeat { get { return _svgComboWWS3BoilerCollectiveHeat; } }
        /// <summary>
        /// Number 545, fetched in the constructor after the status texts at 154 and 155, even
        /// though it is declared with the other boiler choices.
        /// </summary>
        public string strvgComboWWS3BoilerNone { get { return _svgComboWWS3BoilerNone; } }
        public string strvgComboWWS5LengthSink_1m { get { return _svgComboWWS5LengthSink_1m; } }
        public string strvgComboWWS5LengthSink1_2m { get { return _svgComboWWS5LengthSink1_2m; } }
        public string strvgComboWWS5LengthSink2_m { get { return _svgComboWWS5LengthSink2_m; } }
        public string strvgComboWWS7PrivateArea_25m { get { return _svgComboWWS7PrivateArea_25m; } }
        public string strvgComboWWS7PrivateArea25_50m { get { return _svgComboWWS7PrivateArea25_50m; } }
        public string strvgComboWWS7PrivateArea50_75m { get { return _svgComboWWS7PrivateArea50_75m; } }
        public string strvgComboWWS7PrivateArea75_100m { get { return _svgComboWWS7PrivateArea75_100m; } }
        public string strvgComboWWS7PrivateArea100_m { get { return _svgComboWWS7PrivateArea100_m; } }
        public string strvgComboWWS7CommonPrivateArea { get { return _svgComboWWS7CommonPrivateArea; } }
        public string strvgComboWWS8HouseTypeSingle { get { return _svgComboWWS8HouseTypeSingle; } }
        public string strvgComboWWS8HouseTypeMulti { get { return _svgComboWWS8HouseTypeMulti; } }
        public string strvgComboWWS8HouseTypeDuplex { get { return _svgComboWWS8HouseTypeDuplex; } }
        public string strvgComboWWS8HouseSubTypeSingleFree { get { return _svgComboWWS8HouseSubTypeSingleFree; } }
        public string strvgComboWWS8HouseSubTypeSingleCorner { get { return _svgComboWWS8HouseSubTypeSingleCorner; } }
        public string strvgComboWWS8HouseSubTypeSingleMiddle { get { return _svgComboWWS8HouseSubTypeSingleMiddle; } }
        public string strvgComboWWS8HouseSubTypeSingleEnd { get { return _svgComboWWS8HouseSubTypeSingleEnd; } }
        public string strvgComboWWS8HouseSubTypeMultiGnd { get { return _svgComboWWS8HouseSubTypeMultiGnd; } }
        public string strvgComboWWS8HouseSubTypeMulti1stElev { get { return _svgComboWWS8HouseSubTypeMulti1stElev; } }
        public string strvgComboWWS8HouseSubTypeMulti2ndElev { get { return _svgComboWWS8HouseSubTypeMulti2ndElev; } }
        public string strvgComboWWS8HouseSubTypeMulti3rdElev { get { return _svgComboWWS8HouseSubTypeMulti3rdElev; } }
        public string strvgComboWWS8HouseSubTypeMulti1stNoElev { get { return _svgComboWWS8HouseSubTypeMulti1stNoElev; } }
        public string strvgComboWWS8HouseSubTypeMulti2ndNoElev { get { return _svgComboWWS8HouseSubTypeMulti2ndNoElev; } }
        public string strvgComboWWS8HouseSubTypeMulti3rdNoElev { get { return _svgComboWWS8HouseSubTypeMulti3rdNoElev; } }
        public string strvgComboWWS8HouseSubTypeDuplexLower { get { return _svgComboWWS8HouseSubTypeDuplexLower; } }
        public string strvgComboWWS8HouseSubTypeDuplexUpper { get { return _svgComboWWS8HouseSubTypeDuplexUpper; } }
        /// <summary>
        /// Status options at 572 to 575.
        /// </summary>
        public string strvgComboWWSStatusNolabel { get { return _svgComboWWSStatusNolabel; } }
        public string strvgComboWWSStatusRegistered { get { return _svgComboWWSStatusRegistered; } }
        public string strvgComboWWSStatusNotRequired { get { return _svgComboWWSStatusNotRequired; } }
        public string strvgComboWWSStatusNotSet { get { return _svgComboWWSStatusNotSet; } }
        public string strvgComboWWSMonumentGeen { get { return _svgComboWWSMonumentGeen; } }
        public string strvgComboWWSMonumentDorpsgezicht { get { return _svgComboWWSMonumentDorpsgezicht; } }
        public string strvgComboWWSMonumentRijksmonument { get { return _svgComboWWSMonumentRijksmonument; } }

        /// <summary>
        /// These use "this." qualification but behave exactly like the unqualified getters above.
        /// </summary>
        public string strvgComboHouseTypeTown { get { return this._svgComboHouseTypeTown; } }
        public string strvgComboHouseTypeCorner { get { return this._svgComboHouseTypeCorner; } }
        public string strvgComboHouseTypeDetached { get { return this._svgComboHouseTypeDetached; } }
        public string strvgComboHouseTypeGalery { get { return this._svgComboHouseTypeGalery; } }
        public string strvgComboHouseTypePorch { get { return this._svgComboHouseTypePorch; } }
        public string strvgComboHouseTypeMaisonette { get { return this._svgComboHouseTypeMaisonette; } }
        public string strvgComboHouseTypeFlat { get { return this._svgComboHouseTypeFlat; } }
        public string strvgComboHouseType2in1Hood { get { return this._svgComboHouseType2in1Hood; } }
        public string strvgComboHouseTypeNotIndependant { get { return this._svgComboHouseTypeNotIndependant; } }
        public string strvgComboHouseSubTypeMidBetween { get { return this._svgComboHouseSubTypeMidBetween; } }
        public string strvgComboHouseSubTypeMidFloor { get { return this._svgComboHouseSubTypeMidFloor; } }
        public string strvgComboHouseSubTypeMidRoof { get { return this._svgComboHouseSubTypeMidRoof; } }
        public string strvgComboHouseSubTypeCornBetween { get { return this._svgComboHouseSubTypeCornBetween; } }
        public string strvgComboHouseSubTypeCornFloor { get { return this._svgComboHouseSubTypeCornFloor; } }
        public string strvgComboHouseSubTypeCornRoof { get { return this._svgComboHouseSubTypeCornRoof; } }
        public string strvgComboHouseSubTypeMidRoofFloor { get { return this._svgComboHouseSubTypeMidRoofFloor; } }
        public string strvgComboHouseSubTypeCornRoofFloor { get { return this._svgComboHouseSubTypeCornRoofFloor; } }

        #region Woningdossier formulier

        /// <summary>
        /// Texts for the house document file form. The fields behind them are readonly and set only
        /// in the constructor.
        /// </summary>
        public string WoningDossierVensterTitel { get { return this._woningDossierVensterTitel; } }
        /// <summary>
        /// Numbers 1 to 7 of group 49, returned as fetched.
        /// </summary>
        public string WoningDossierVensterTitelAddFile { get { return this._woningDossierVensterTitelAddFile; } }
        public string WoningDossierVensterTitelAddFolder { get { return this._woningDossierVensterTitelAddFolder; } }
        public string WoningDossierVensterTitelOpen { get { return this._woningDossierVensterTitelOpen; } }
        public string WoningDossierVensterTitelRemove { get { return this._woningDossierVensterTitelRemove; } }
        public string WoningDossierVensterTitelClose { get { return this._woningDossierVensterTitelClose; } }
        public string WoningDossierBestandToevoegenDialoogTitel { get { return this._woningDossierBestandToevoegenDialoogTitel; } }
        public string WoningDossierExistingFileMessageTitle { get { return this._woningDossierExistingFileMessageTitle; } }
        public string WoningDossierOverwriteFileOption { get { return this._woningDossierOverwriteFileOption; } }
        public string WoningDossierRenameFileOption { get { return this._woningDossierRenameFileOption; } }
        /// <summary>
        /// Number 10, although it is declared and exposed after the options at 8 and 9.
        /// </summary>
        public string WoningDossierSelectOptionMessage { get { return this._woningDossierSelectOptionMessage; } }
        public string WoningDossierSave { get { return this._woningDossierSave; } }
        /// <summary>
        /// Number 12 of group 49. It is a separate string from the other two cancel texts in this
        /// class.
        /// </summary>
        public string WoningDossierCancel { get { return this._woningDossierCancel; } }
        #endregion
    }
}
