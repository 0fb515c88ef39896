-- Sample data for the example program: three woningen and a points table.
-- Woning 1 is afgemeld in 2016, woning 2 before 2015, woning 3 is not afgemeld.

INSERT INTO WONING (ID, NAAM, STRAAT, HUISNUMMER, TOEVOEGING, VOLGNUMMER, POSTCODE, PLAATS, PROJECT_ID, COMPLEXNUMMER, COMPLEXNAAM, BOUWJAAR, HUIDIGE_EI, PUNTEN_LBL, PUNTEN_BJ, WONINGTYPE, WONINGSUBTYPE) VALUES
  (1, 'Woning 1', 'Dorpsstraat', '1', '', '', '1234AB', 'Ons Dorp', 1, '100', 'Centrum', 1975, 1.25, 142, 130, 0, 2),
  (2, 'Woning 2', 'Dorpsstraat', '3', 'A', '', '1234AB', 'Ons Dorp', 1, '100', 'Centrum', 1985, 1.85, 128, 125, 1, 1),
  (3, 'Woning 3', 'Kerkweg', '12', '', '', '1234AC', 'Ons Dorp', 1, '200', 'Kerkbuurt', 1999, 1.40, 136, 138, 0, 0);

INSERT INTO ICBS_INSITU (WONING_ID, AFGEMELD, CERTIFICAAT, EI, REG_DATUM, OPNAME_DATUM) VALUES
  (1, 1, 'CERT-1001', 1.25, '2016-05-10', '2016-04-20'),
  (2, 1, 'CERT-1002', 1.85, '2012-03-01', '2012-02-15');

INSERT INTO WWS (WONING_ID, iWWS_Zelfstandig, iWWS_Status, dWWS_HuidigeHuur, dWWS1_Woonkamer, dWWS1_Keuken, dWWS1_Slaapkamer, dWWS1_Totaal, iWWS1_Details) VALUES
  (1, 1, 1, 612.50, 28.5, 9.0, 14.0, 51.5, 1);

INSERT INTO WWS_PUNTEN (PUNTEN, MAXHUUR) VALUES
  (40, 200.00), (50, 251.00), (60, 302.00), (70, 353.00), (80, 404.00), (90, 455.00),
  (100, 506.00), (110, 557.00), (120, 608.00), (130, 659.00), (140, 710.00), (150, 761.00),
  (160, 812.00), (170, 863.00), (180, 914.00), (190, 965.00), (200, 1016.00);
