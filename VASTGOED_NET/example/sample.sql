-- Sample data for the example program: woningen, a points table and woonlastenprofielen.
-- Woning 1 is afgemeld in 2016, woning 2 before 2015, woning 3 is not afgemeld.
-- Project 1 has the complexen 100, 200 and 300, project 2 the complex 500.

INSERT INTO WONING (ID, NAAM, STRAAT, HUISNUMMER, TOEVOEGING, VOLGNUMMER, POSTCODE, PLAATS, PROJECT_ID, COMPLEXNUMMER, COMPLEXNAAM, BOUWJAAR, HUIDIGE_EI, PUNTEN_LBL, PUNTEN_BJ, WONINGTYPE, WONINGSUBTYPE) VALUES
  (1, 'Woning 1', 'Dorpsstraat', '1', '', '', '1234AB', 'Ons Dorp', 1, '100', 'Centrum', 1975, 1.25, 142, 130, 0, 2),
  (2, 'Woning 2', 'Dorpsstraat', '3', 'A', '', '1234AB', 'Ons Dorp', 1, '100', 'Centrum', 1985, 1.85, 128, 125, 1, 1),
  (3, 'Woning 3', 'Kerkweg', '12', '', '', '1234AC', 'Ons Dorp', 1, '200', 'Kerkbuurt', 1999, 1.40, 136, 138, 0, 0),
  (4, 'Woning 4', 'Noordweg', '2', '', '', '1235AA', 'Ons Dorp', 1, '300', 'Noord', 2004, 0.95, 150, 152, 3, 0),
  (5, 'Woning 5', 'Havenkade', '7', '', '', '4321ZZ', 'Havenstad', 2, '500', 'Haven', 1968, 2.45, 110, 100, 4, 1);

INSERT INTO ICBS_INSITU (WONING_ID, AFGEMELD, CERTIFICAAT, EI, REG_DATUM, OPNAME_DATUM) VALUES
  (1, 1, 'CERT-1001', 1.25, '2016-05-10', '2016-04-20'),
  (2, 1, 'CERT-1002', 1.85, '2012-03-01', '2012-02-15');

INSERT INTO WWS (WONING_ID, iWWS_Zelfstandig, iWWS_Status, dWWS_HuidigeHuur, dWWS1_Woonkamer, dWWS1_Keuken, dWWS1_Slaapkamer, dWWS1_Totaal, iWWS1_Details) VALUES
  (1, 1, 1, 612.50, 28.5, 9.0, 14.0, 51.5, 1);

INSERT INTO WWS_PUNTEN (PUNTEN, MAXHUUR) VALUES
  (40, 200.00), (50, 251.00), (60, 302.00), (70, 353.00), (80, 404.00), (90, 455.00),
  (100, 506.00), (110, 557.00), (120, 608.00), (130, 659.00), (140, 710.00), (150, 761.00),
  (160, 812.00), (170, 863.00), (180, 914.00), (190, 965.00), (200, 1016.00);

INSERT INTO WOONLASTENPROFIEL (ID, NUMMER, NAAM, INKOMENSKWARTIEL_ID, OPLEIDING_ID, PARTNER_AANWEZIG, WOONQUOTE_MAX_GROEN, WOONQUOTE_MIN_ROOD, ENERGIELASTQUOTE_MAX_GROEN, ENERGIELASTQUOTE_MIN_ROOD) VALUES
  (1, 1, 'Alleenstaande oudere', 0, 1, 0, 25, 35, 5, 8),
  (2, 2, 'Gezin met kinderen', 2, 2, 1, 22, 30, 4, 7),
  (3, 3, 'Starters', 1, 3, 1, 27, 38, 5, 9);

INSERT INTO WOONLASTENPROFIEL_PERSOON (PROFIEL_ID, LEEFTIJDSCATEGORIE_ID) VALUES
  (1, 4), (2, 3), (2, 3), (2, 0), (2, 1), (3, 3), (3, 3);
