/*
 * Carries one record of numeric inputs and results as public fields, grouped under the section
 * headings below, with each section holding its own totals and a details field. The class has no
 * logic: nothing here computes a total from its parts, so whoever fills it must keep them
 * consistent. Fields without an initializer start at zero.
 */
using System;

namespace VASTGOED_NET
{
    /// <summary>
    /// Plain mutable container; callers read and write the fields directly, and no value is checked
    /// on assignment.
    /// </summary>
    public class WwsData
    {
        // **** Algemeen ***
        public int       iWWS_Zelfstandig = 1;
        public double    dWWS_HuidigeHuur;
        public double    dWWS_HuidigeHuurSubsidie;
        public double    dWWS_HuidigeServiceKosten;
        /// <summary>
        /// Starts at 3 rather than 0, unlike most integer fields here.
        /// </summary>
        public int       iWWS_Status = 3;
        public double    dWWS_PercentageStreefHuur;
        public double    dWWS_OudTotaalPunten;
        public double    dWWS_NieuwTotaalPunten;
        public double    dWWS_OudMaxHuur;
        public double    dWWS_NieuwMaxHuur;
        /// <summary>
        /// DateTime.MinValue equals default(DateTime), so a contract date that was never set reads
        /// as that value.
        /// </summary>
        public DateTime  dtContractdatum = System.DateTime.MinValue;
        public double    dWWS_WOZwaarde;
        public int       iWWS_WOZjaar;
        public int       iWWS_Monument;
        public int       iWWS_VrijeSector;


        // **** Woonkamers- en slaapkamers ***
        public double dWWS1_Woonkamer;
        public double dWWS1_Keuken;
        public double dWWS1_Badkamer_Douche;
        public double dWWS1_Slaapkamer;
        public double dWWS1_Slaapkamer2;
        public double dWWS1_Slaapkamer3;
        public double dWWS1_Slaapkamer4;
        public double dWWS1_Zolderkamer;
        public double dWWS1_KamerOverig1;
        public double dWWS1_KamerOverig2;
        public double dWWS1_KamerOverig3;
        public double dWWS1_KamerOverig4;
        /// <summary>
        /// Not derived from the room fields above; it holds whatever was last assigned.
        /// </summary>
        public double dWWS1_Totaal;
        public int    iWWS1_Details;


        // **** Ruimten ***
        public double dWWS2_Kelder;
        public double dWWS2_Bijkeuken;
        public double dWWS2_Wasruimte;
        public double dWWS2_Bergruimte_schuur;
        public double dWWS2_Ingebouwde_kasten;
        public double dWWS2_Garage;
        /// <summary>
        /// Defaults to 1, one of the few fields with a non-zero start.
        /// </summary>
        public int    iWWS2_HeeftZoldertrap = 1;
        public double dWWS2_Zolder;
        public double dWWS2_Totaal;
        public int    iWWS2_Details;


        // **** Centrale verwarming ***
        public int    iWWS3_VerwarmdVertrek;
        public int    iWWS3_VerwarmdVertrek_StadsV;
        public int    iWWS3_VertrekThermoKraan;
        public int    iWWS3_VerwElemOverigeRuimte;
        public int    iWWS3_Ketel;
        /// <summary>
        /// Old and new totals are kept side by side, like the old and new points and maximum rent
        /// in the general section.
        /// </summary>
        public double dWWS3_TotaalOud;
        public double dWWS3_TotaalNieuw;
        public int    iWWS3_Details;


        // **** Isolatie ***
        public double dWWS4_DubbelGlasm2;
        public int    iWWS4_SpouwIso;
        public int    iWWS4_VloerIso;
        public int    iWWS4_DakIso;
        public int    iWWS4_GevelIso;
        public int    iWWS4_AantalWoningen = 1;   // Niet meer gebruikt, vervallen
        public double dWWS4_TotaalOud;
        public double dWWS4_TotaalNieuw;
        public int    iWWS4_Details;


        // **** Keukeninventaris ***
        public int    iWWS5_LengteAanrecht;
        public double dWWS5_ExtraKwaliteit;
        public double dWWS5_Totaal;
        public int    iWWS5_Details;


        // **** Badkamers en toiletten ***
        public int    iWWS6_Toilet;
        public int    iWWS6_WastafelEnz;
        public int    iWWS6_Douche;
        public int    iWWS6_Bad;
        public int    iWWS6_BadDouche;
        public double dWWS6_ExtraKwaliteit;
        public double dWWS6_Totaal;
        public int    iWWS6_Details;


        // **** Niet-autonome verhoging ***
        public double dWWS6a_Kosten;
        public double dWWS6a_Totaal;


        // **** Buitenruimten ***
        public int    iWWS7_OppervlaktePriveBuiten;
        public double dWWS7_Oppervlakte100m2Plus;
        public double dWWS7_OppervlakteGemBuitenRuimte;
        public int    iWWS7_Carport;
        public int    iWWS7_GeenPriveBuiten;
        public double dWWS7_Totaal;
        public int    iWWS7_AantalWoningen = 1;    // Niet meer gebruikt, vervallen
        public int    iWWS7_Details;


        // **** Type ***
        public int    iWWS8_TypeWoning;
        public int    iWWS8_SubTypeEengezinsWoning;
        public int    iWWS8_SubTypeMeergezinsWoning;
        public int    iWWS8_SubTypeMeergezinLiftMax16;
        public int    iWWS8_SubTypeDuplexWoning;
        public double dWWS8_Totaal;
        public int    iWWS8_Details;


        // **** Voorzieningen ***
        public double dWWS9_Totaal;


        // **** Bijdrage Algemene ruimten in klanten services ***
        public double dWWS10_Totaal;


        // **** Service-flats ***
        public int    iWWS12_IsServiceFlat;
        /// <summary>
        /// Stored independently of the int field above it; no range or link between the two is
        /// enforced.
        /// </summary>
        public double dWWS12_Totaal;
    }
}
