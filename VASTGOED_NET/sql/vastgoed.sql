-- Schema of the tables the VASTGOED_NET dialogs read and write (MariaDB / MySQL).

CREATE TABLE WONING (
  ID INT NOT NULL PRIMARY KEY,
  NAAM VARCHAR(100),
  STRAAT VARCHAR(100),
  HUISNUMMER VARCHAR(10),
  TOEVOEGING VARCHAR(10),
  VOLGNUMMER VARCHAR(10),
  POSTCODE VARCHAR(10),
  PLAATS VARCHAR(100),
  PROJECT_ID INT,
  COMPLEXNUMMER VARCHAR(20),
  COMPLEXNAAM VARCHAR(100),
  BOUWJAAR INT,
  HUIDIGE_EI DOUBLE,
  PUNTEN_LBL DOUBLE,
  PUNTEN_BJ DOUBLE,
  WONINGTYPE INT,
  WONINGSUBTYPE INT
);

-- The afmelding (registered energy label) of a woning.
CREATE TABLE ICBS_INSITU (
  WONING_ID INT NOT NULL PRIMARY KEY,
  AFGEMELD INT NOT NULL DEFAULT 0,
  CERTIFICAAT VARCHAR(50),
  EI DOUBLE,
  REG_DATUM DATE,
  OPNAME_DATUM DATE
);

-- The WWS (rental value points) of a woning: one column per field of WwsData, same name.
CREATE TABLE WWS (
  WONING_ID INT NOT NULL PRIMARY KEY,
  iWWS_Zelfstandig INT,
  dWWS_HuidigeHuur DOUBLE,
  dWWS_HuidigeHuurSubsidie DOUBLE,
  dWWS_HuidigeServiceKosten DOUBLE,
  iWWS_Status INT,
  dWWS_PercentageStreefHuur DOUBLE,
  dWWS_OudTotaalPunten DOUBLE,
  dWWS_NieuwTotaalPunten DOUBLE,
  dWWS_OudMaxHuur DOUBLE,
  dWWS_NieuwMaxHuur DOUBLE,
  dtContractdatum DATETIME,
  dWWS_WOZwaarde DOUBLE,
  iWWS_WOZjaar INT,
  iWWS_Monument INT,
  iWWS_VrijeSector INT,
  dWWS1_Woonkamer DOUBLE,
  dWWS1_Keuken DOUBLE,
  dWWS1_Badkamer_Douche DOUBLE,
  dWWS1_Slaapkamer DOUBLE,
  dWWS1_Slaapkamer2 DOUBLE,
  dWWS1_Slaapkamer3 DOUBLE,
  dWWS1_Slaapkamer4 DOUBLE,
  dWWS1_Zolderkamer DOUBLE,
  dWWS1_KamerOverig1 DOUBLE,
  dWWS1_KamerOverig2 DOUBLE,
  dWWS1_KamerOverig3 DOUBLE,
  dWWS1_KamerOverig4 DOUBLE,
  dWWS1_Totaal DOUBLE,
  iWWS1_Details INT,
  dWWS2_Kelder DOUBLE,
  dWWS2_Bijkeuken DOUBLE,
  dWWS2_Wasruimte DOUBLE,
  dWWS2_Bergruimte_schuur DOUBLE,
  dWWS2_Ingebouwde_kasten DOUBLE,
  dWWS2_Garage DOUBLE,
  iWWS2_HeeftZoldertrap INT,
  dWWS2_Zolder DOUBLE,
  dWWS2_Totaal DOUBLE,
  iWWS2_Details INT,
  iWWS3_VerwarmdVertrek INT,
  iWWS3_VerwarmdVertrek_StadsV INT,
  iWWS3_VertrekThermoKraan INT,
  iWWS3_VerwElemOverigeRuimte INT,
  iWWS3_Ketel INT,
  dWWS3_TotaalOud DOUBLE,
  dWWS3_TotaalNieuw DOUBLE,
  iWWS3_Details INT,
  dWWS4_DubbelGlasm2 DOUBLE,
  iWWS4_SpouwIso INT,
  iWWS4_VloerIso INT,
  iWWS4_DakIso INT,
  iWWS4_GevelIso INT,
  iWWS4_AantalWoningen INT,
  dWWS4_TotaalOud DOUBLE,
  dWWS4_TotaalNieuw DOUBLE,
  iWWS4_Details INT,
  iWWS5_LengteAanrecht INT,
  dWWS5_ExtraKwaliteit DOUBLE,
  dWWS5_Totaal DOUBLE,
  iWWS5_Details INT,
  iWWS6_Toilet INT,
  iWWS6_WastafelEnz INT,
  iWWS6_Douche INT,
  iWWS6_Bad INT,
  iWWS6_BadDouche INT,
  dWWS6_ExtraKwaliteit DOUBLE,
  dWWS6_Totaal DOUBLE,
  iWWS6_Details INT,
  dWWS6a_Kosten DOUBLE,
  dWWS6a_Totaal DOUBLE,
  iWWS7_OppervlaktePriveBuiten INT,
  dWWS7_Oppervlakte100m2Plus DOUBLE,
  dWWS7_OppervlakteGemBuitenRuimte DOUBLE,
  iWWS7_Carport INT,
  iWWS7_GeenPriveBuiten INT,
  dWWS7_Totaal DOUBLE,
  iWWS7_AantalWoningen INT,
  iWWS7_Details INT,
  iWWS8_TypeWoning INT,
  iWWS8_SubTypeEengezinsWoning INT,
  iWWS8_SubTypeMeergezinsWoning INT,
  iWWS8_SubTypeMeergezinLiftMax16 INT,
  iWWS8_SubTypeDuplexWoning INT,
  dWWS8_Totaal DOUBLE,
  iWWS8_Details INT,
  dWWS9_Totaal DOUBLE,
  dWWS10_Totaal DOUBLE,
  iWWS12_IsServiceFlat INT,
  dWWS12_Totaal DOUBLE
);

-- A points table as the host names it: the maximum rent (MAXHUUR) from each number of points (PUNTEN) up.
CREATE TABLE WWS_PUNTEN (
  PUNTEN DOUBLE NOT NULL PRIMARY KEY,
  MAXHUUR DOUBLE NOT NULL
);

-- The complexen of a project (filled from the woningen by the coupling screen).
CREATE TABLE COMPLEX (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PROJECT_ID INT NOT NULL,
  NUMMER VARCHAR(20) NOT NULL,
  NAAM VARCHAR(100)
);

-- Woonlastenprofielen: a household and its quote limits in percent. INKOMENSKWARTIEL_ID,
-- OPLEIDING_ID and LEEFTIJDSCATEGORIE_ID hold the values of the enums in Common/Enums.cs.
CREATE TABLE WOONLASTENPROFIEL (
  ID INT NOT NULL PRIMARY KEY,
  NUMMER INT NOT NULL,
  NAAM VARCHAR(100),
  INKOMENSKWARTIEL_ID INT,
  OPLEIDING_ID INT,
  PARTNER_AANWEZIG INT NOT NULL DEFAULT 0,
  WOONQUOTE_MAX_GROEN DOUBLE,
  WOONQUOTE_MIN_ROOD DOUBLE,
  ENERGIELASTQUOTE_MAX_GROEN DOUBLE,
  ENERGIELASTQUOTE_MIN_ROOD DOUBLE
);

-- The persons of a profiel's household.
CREATE TABLE WOONLASTENPROFIEL_PERSOON (
  PROFIEL_ID INT NOT NULL,
  LEEFTIJDSCATEGORIE_ID INT
);

-- Which woonlastenprofielen are coupled to which complexen.
CREATE TABLE COMPLEX_WOONLASTENPROFIEL (
  COMPLEX_ID INT NOT NULL,
  PROFIEL_ID INT NOT NULL,
  PRIMARY KEY (COMPLEX_ID, PROFIEL_ID)
);
