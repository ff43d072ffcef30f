-- Sample data for the SQL Server stand-in (stubs/SqlServerStandIn), not a real Visma database:
-- the practice company "Övningsbolaget AB", catalog SPCS_Adm_Ovnbol2000. The stand-in runs this file with SQLite
-- into <data>/SPCS_Adm_Ovnbol2000.db when that file is missing. No StockKeeper data model (no *_b3c7… columns).
-- Dates are text 'yyyy-MM-dd HH:mm:ss'.

-- Tables (SQL-Server-like declared types; the stand-in maps them to TDS types; text compares case-insensitively).

CREATE TABLE Prm (
  FTGNAMN                                              varchar(50) COLLATE NOCASE DEFAULT '',
  ORGNR                                                varchar(14) COLLATE NOCASE DEFAULT '',
  POSTADR                                              varchar(50) COLLATE NOCASE DEFAULT '',
  POSTNR                                               varchar(10) COLLATE NOCASE DEFAULT '',
  ORT                                                  varchar(30) COLLATE NOCASE DEFAULT '',
  TEL                                                  varchar(20) COLLATE NOCASE DEFAULT '',
  EPOST                                                varchar(60) COLLATE NOCASE DEFAULT ''
);

CREATE TABLE ExtDataModels (
  VENDORID                                             varchar(36) COLLATE NOCASE NOT NULL PRIMARY KEY,
  NAME                                                 varchar(50) COLLATE NOCASE DEFAULT ''
);

CREATE TABLE Artgrp (
  ARTGRP                                               varchar(6) COLLATE NOCASE NOT NULL PRIMARY KEY,
  BENAEMN                                              varchar(25) COLLATE NOCASE DEFAULT '',
  TIMESTAMP                                            datetime NULL
);

CREATE TABLE Prisl (
  PRISL                                                varchar(8) COLLATE NOCASE NOT NULL PRIMARY KEY,
  BENAEMN                                              varchar(25) COLLATE NOCASE DEFAULT '',
  VALUTAKOD                                            varchar(4) COLLATE NOCASE DEFAULT '',
  SPRAAKKOD                                            varchar(4) COLLATE NOCASE DEFAULT '',
  INKLMOMS                                             bit NOT NULL DEFAULT 0,
  ANM                                                  varchar(30) COLLATE NOCASE DEFAULT '',
  PRISOMRDAT                                           datetime NULL,
  FROM1                                                decimal(12,4) DEFAULT 0,
  FROM2                                                decimal(12,4) DEFAULT 0,
  FROM3                                                decimal(12,4) DEFAULT 0,
  FROM4                                                decimal(12,4) DEFAULT 0,
  AVRUND1                                              decimal(12,4) DEFAULT 0,
  AVRUND2                                              decimal(12,4) DEFAULT 0,
  AVRUND3                                              decimal(12,4) DEFAULT 0,
  AVRUND4                                              decimal(12,4) DEFAULT 0,
  TIMESTAMP                                            datetime NULL
);

CREATE TABLE pris (
  ARTNR                                                varchar(40) COLLATE NOCASE NOT NULL,
  PRISL                                                varchar(8) COLLATE NOCASE NOT NULL,
  PRIS                                                 decimal(12,4) DEFAULT 0,
  GRUND                                                bit NOT NULL DEFAULT 0,
  ANTAL                                                decimal(12,4) NOT NULL DEFAULT 0,
  PROCENT                                              decimal(5,1) DEFAULT 0,
  AENDRDAT                                             datetime NULL,
  TIMESTAMP                                            datetime NULL,
  PRIMARY KEY (PRISL, ARTNR, ANTAL)
);

CREATE TABLE artnote (
  ARTNR                                                varchar(40) COLLATE NOCASE NOT NULL PRIMARY KEY,
  TXT                                                  varchar(2000) COLLATE NOCASE DEFAULT ''
);

-- Article register: the Article and Inventory_article fields (the calculated c* fields are not stored).
CREATE TABLE Art (
  ARTNR                                                varchar(40) COLLATE NOCASE NOT NULL PRIMARY KEY,
  BENAEMN                                              varchar(60) COLLATE NOCASE DEFAULT '',
  BENAEMN_X                                            varchar(60) COLLATE NOCASE DEFAULT '',
  KORTNAMN                                             varchar(16) COLLATE NOCASE DEFAULT '',
  ARTGRP                                               varchar(6) COLLATE NOCASE DEFAULT '',
  KONTKOD                                              varchar(6) COLLATE NOCASE DEFAULT '',
  LAGERVARA                                            bit NOT NULL DEFAULT 0,
  ENHKOD                                               varchar(4) COLLATE NOCASE DEFAULT '',
  SORTBEGR                                             varchar(8) COLLATE NOCASE DEFAULT '',
  ILAGER                                               decimal(14,4) DEFAULT 0,
  RESANT                                               decimal(14,4) DEFAULT 0,
  BESTPKT                                              decimal(14,4) NULL,
  MINBESTAL                                            decimal(14,4) DEFAULT 0,
  MAXNIVA                                              decimal(14,4) DEFAULT 0,
  INKBEST                                              decimal(14,4) DEFAULT 0,
  INKLEVTID                                            smallint NOT NULL DEFAULT 0,
  LAGERPL                                              varchar(25) COLLATE NOCASE DEFAULT '',
  VIKT                                                 decimal(9,3) DEFAULT 0,
  VOLYM                                                decimal(9,3) DEFAULT 0,
  LEVNR1                                               varchar(16) COLLATE NOCASE DEFAULT '',
  FKTDAT                                               datetime NULL,
  INVDAT                                               datetime NULL,
  INVANTAL                                             decimal(14,4) DEFAULT 0,
  INVDIFF                                              decimal(14,4) DEFAULT 0,
  INVDIFFACK                                           decimal(14,4) DEFAULT 0,
  SENINKPRIS                                           decimal(13,2) DEFAULT 0,
  RESTN_EJ                                             bit NOT NULL DEFAULT 0,
  URSPRLAND                                            varchar(50) COLLATE NOCASE DEFAULT '',
  EXPORTKOD                                            varchar(10) COLLATE NOCASE DEFAULT '',
  ANM1                                                 varchar(60) COLLATE NOCASE DEFAULT '',
  ANM2                                                 varchar(60) COLLATE NOCASE DEFAULT '',
  DOKUMENT                                             varchar(160) COLLATE NOCASE DEFAULT '',
  ACKOMS                                               decimal(15,2) DEFAULT 0,
  ACKOMS_F                                             decimal(15,2) DEFAULT 0,
  ACKANT                                               decimal(16,4) DEFAULT 0,
  ACKANT_F                                             decimal(16,4) DEFAULT 0,
  TBBEL                                                decimal(15,2) DEFAULT 0,
  TBBEL_F                                              decimal(15,2) DEFAULT 0,
  UTGAAENDE                                            bit NOT NULL DEFAULT 0,
  KLK_INPRIS                                           decimal(13,2) DEFAULT 0,
  KLK_FRAKT                                            decimal(13,2) DEFAULT 0,
  KLK_OEVR                                             decimal(13,2) DEFAULT 0,
  LVAERDE                                              decimal(13,2) DEFAULT 0,
  LVAERDE_FL                                           bit NOT NULL DEFAULT 0,
  PRISLISTA                                            varchar(8) COLLATE NOCASE DEFAULT '',
  PRIS                                                 decimal(12,2) DEFAULT 0,
  KALKPRIS                                             decimal(15,2) DEFAULT 0,
  DISPONIBEL                                           decimal(14,4) DEFAULT 0,
  OMSHAST_F                                            decimal(5,2) DEFAULT 0,
  TGRAD                                                decimal(6,1) DEFAULT 0,
  TGRAD_F                                              decimal(6,1) DEFAULT 0,
  STRECKKOD                                            varchar(32) COLLATE NOCASE DEFAULT '',
  STRKODTYP                                            smallint NOT NULL DEFAULT 0,
  WEBSHOP                                              bit NOT NULL DEFAULT 0,
  BILD                                                 varchar(100) COLLATE NOCASE DEFAULT '',
  URSLANDKOD                                           varchar(4) COLLATE NOCASE DEFAULT '',
  ARTTYP                                               varchar(1) COLLATE NOCASE DEFAULT '',
  TIMESTAMP                                            datetime NULL,
  INAKTIV                                              bit NOT NULL DEFAULT 0,
  H_TYPID                                              varchar(4) COLLATE NOCASE DEFAULT '',
  NOTE                                                 varchar(2000) COLLATE NOCASE DEFAULT '',
  TRANSTYP                                             varchar(2) COLLATE NOCASE DEFAULT '',
  TMPINVANT                                            decimal(14,4) DEFAULT 0,
  TMPINVDAT                                            datetime NULL,
  TMPILAGER                                            decimal(14,4) DEFAULT 0,
  INVDIFF_NU                                           varchar(14) COLLATE NOCASE DEFAULT '',
  INVFLG                                               bit NOT NULL DEFAULT 0
);

-- Article rows (stock transactions, manual deliveries, order rows); no key: SQLite's rowid.
-- ANTUT_FL 1 = out, ARTTR_FL 1 = stock transaction, RADTYP '' = article row;
-- TYP: MI manual delivery in, MU manual delivery out, LE receipt from purchase order, FA invoice, OR order.
CREATE TABLE ArtRad (
  DOKNR                                                int NOT NULL DEFAULT 0,
  DAT                                                  datetime NULL,
  ARTNR                                                varchar(40) COLLATE NOCASE DEFAULT '',
  BENAEMN                                              varchar(60) COLLATE NOCASE DEFAULT '',
  ENHKOD                                               varchar(4) COLLATE NOCASE DEFAULT '',
  ANTAL1                                               decimal(12,4) DEFAULT 0,
  PRIS_ST_I                                            decimal(12,4) DEFAULT 0,
  FRAKT_ST_I                                           decimal(10,4) DEFAULT 0,
  TXT                                                  varchar(60) COLLATE NOCASE DEFAULT '',
  KONTO                                                varchar(6) COLLATE NOCASE DEFAULT '',
  RESENH                                               varchar(6) COLLATE NOCASE DEFAULT '',
  PROJEKT                                              varchar(10) COLLATE NOCASE DEFAULT '',
  MAKUL                                                bit NOT NULL DEFAULT 0,
  JOURNF                                               bit NOT NULL DEFAULT 0,
  TIMESTAMP                                            datetime NULL,
  SERIENR                                              varchar(30) COLLATE NOCASE DEFAULT '',
  BATCHNR                                              varchar(30) COLLATE NOCASE DEFAULT '',
  BASTFORE                                             datetime NULL,
  ANTUT_FL                                             bit NOT NULL DEFAULT 0,
  ARTTR_FL                                             bit NOT NULL DEFAULT 0,
  RADTYP                                               varchar(1) COLLATE NOCASE DEFAULT '',
  TYP                                                  varchar(2) COLLATE NOCASE DEFAULT '',
  RADNR                                                int NOT NULL DEFAULT 0
);
CREATE INDEX ArtRad_ARTNR ON ArtRad (ARTNR);

-- Data

INSERT INTO Prm (FTGNAMN, ORGNR, POSTADR, POSTNR, ORT, TEL, EPOST) VALUES
  ('Övningsbolaget AB', '556000-0000', 'Övningsgatan 1', '123 45', 'Småstad', '010-123 45 00', 'info@ovningsbolaget.se');
INSERT INTO Artgrp (ARTGRP, BENAEMN, TIMESTAMP) VALUES
  ('VERKT', 'Verktyg', '2024-01-10 08:00:00'),
  ('FAST', 'Fästelement', '2024-01-10 08:05:00'),
  ('TJANST', 'Tjänster', '2024-02-01 10:30:00');
INSERT INTO Prisl (PRISL, BENAEMN, VALUTAKOD, SPRAAKKOD, INKLMOMS, ANM, PRISOMRDAT, FROM1, AVRUND1, TIMESTAMP) VALUES
  ('A', 'Ordinarie pris', 'SEK', 'SV', 0, 'Grundprislista', '2024-03-01 00:00:00', 0, 1, '2024-03-01 12:00:00'),
  ('B', 'Återförsäljare', 'SEK', 'SV', 0, 'Rabatterad', '2024-06-15 00:00:00', 0, 0.5, '2024-06-15 12:00:00');
INSERT INTO pris (ARTNR, PRISL, PRIS, GRUND, ANTAL, PROCENT, AENDRDAT, TIMESTAMP) VALUES
  ('1001', 'A', 189.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('1001', 'B', 151.2, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('1002', 'A', 49.5, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('1002', 'B', 39.6, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('1003', 'A', 39.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('1003', 'B', 31.2, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('1004', 'A', 229.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('1004', 'B', 183.2, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('1005', 'A', 159.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2001', 'A', 79.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2001', 'B', 63.2, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('2002', 'A', 65.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2002', 'B', 52.0, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('2003', 'A', 69.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2003', 'B', 55.2, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('2004', 'A', 45.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2004', 'B', 36.0, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('2005', 'A', 59.9, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('2005', 'B', 47.92, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('3001', 'A', 1495.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('3001', 'B', 1196.0, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('9001', 'A', 650.0, 1, 0, 0, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('9001', 'B', 520.0, 1, 0, 20, '2024-06-15 00:00:00', '2024-11-04 09:15:00'),
  ('2001', 'A', 69.0, 0, 10, 12.7, '2024-03-01 00:00:00', '2024-11-04 09:15:00');
INSERT INTO artnote (ARTNR, TXT) VALUES
  ('1001', 'Populär artikel, beställ i god tid före våren.'),
  ('2003', 'Delar streckkod med 2002.'),
  ('3001', 'Registrera serienummer vid leverans.'),
  ('9001', 'Debiteras per påbörjad halvtimme.');
INSERT INTO Art (ARTNR, BENAEMN, BENAEMN_X, KORTNAMN, ARTGRP, KONTKOD, LAGERVARA, ENHKOD, SORTBEGR, ILAGER, RESANT, INKBEST, BESTPKT, LAGERPL, LEVNR1, SENINKPRIS, ANM1, ANM2, UTGAAENDE, PRISLISTA, PRIS, STRECKKOD, STRKODTYP, ARTTYP, TIMESTAMP, INAKTIV, NOTE, DISPONIBEL, INVDAT, INVANTAL, TMPINVANT, TMPINVDAT, TMPILAGER, INVFLG) VALUES
  ('1001', 'Hammare 500 g', '', 'Hammare 500 g', 'VERKT', '3001', 1, 'st', '1001', 25, 0, 10, 5, 'A-01-1', 'L100', 95.5, 'Säljs även styckvis', '', 0, 'A', 189.0, '7310000000011', 1, 'L', '2024-11-04 09:15:00', 0, 'Glasfiberskaft', 35, '2024-10-01 00:00:00', 24, 23, '2024-11-20 14:30:00', 25, 1),
  ('1002', 'Skruvmejsel PH2', '', 'Skruvmejsel PH2', 'VERKT', '3001', 1, 'st', '1002', 40, 4, 0, NULL, 'A-01-2', 'L100', 22.0, '', '', 0, 'A', 49.5, '7310000000028', 1, 'L', '2024-11-04 09:15:00', 0, '', 36, NULL, 0, 0, NULL, 0, 0),
  ('1003', 'Tumstock 2 m', '', 'Tumstock 2 m', 'VERKT', '3001', 1, 'st', '1003', -3, 0, 20, NULL, 'A-02-1', 'L200', 15.25, '', '', 0, 'A', 39.0, '7310000000035', 1, 'L', '2024-11-04 09:15:00', 0, '', 17, NULL, 0, 2, '2024-11-20 14:35:00', -3, 1),
  ('1004', 'Såg 550 mm', '', 'Såg 550 mm', 'VERKT', '3001', 1, 'st', '1004', 12, 0, 0, NULL, 'A-02-2', '', 0.0, '', 'Utgått 2024', 1, 'A', 229.0, '7310000000042', 1, 'L', '2024-11-04 09:15:00', 1, '', 12, NULL, 0, 0, NULL, 0, 0),
  ('1005', 'Vattenpass 60 cm', 'Spirit level 60 cm', 'Vattenpass 60 cm', 'VERKT', '3001', 1, 'st', '1005', 8, 0, 0, NULL, 'A-03-1', '', 0.0, '', '', 0, 'A', 159.0, '7310000000059', 1, 'L', '2024-11-04 09:15:00', 0, '', 8, NULL, 0, 0, NULL, 0, 0),
  ('2001', 'Träskruv 4x40 (200 st)', '', 'Träskruv 4x40 (2', 'FAST', '3001', 1, 'ask', '2001', 150, 0, 0, 50, 'B-01-1', 'L300', 31.8, '', '', 0, 'A', 79.0, '7310000000066', 1, 'L', '2024-11-04 09:15:00', 0, '', 150, '2024-10-01 00:00:00', 148, 152, '2024-11-20 14:40:00', 150, 1),
  ('2002', 'Spik 75 mm (1 kg)', '', 'Spik 75 mm (1 kg', 'FAST', '3001', 1, 'pkt', '2002', 80, 0, 0, NULL, 'B-01-2', '', 0.0, '', '', 0, 'A', 65.0, '7310000000103', 1, 'L', '2024-11-04 09:15:00', 0, '', 80, NULL, 0, 0, NULL, 0, 0),
  ('2003', 'Spik 100 mm (1 kg)', '', 'Spik 100 mm (1 k', 'FAST', '3001', 1, 'pkt', '2003', 60, 0, 0, NULL, 'B-01-3', '', 0.0, 'Samma streckkod som 2002', '', 0, 'A', 69.0, '7310000000103', 1, 'L', '2024-11-04 09:15:00', 0, '', 60, NULL, 0, 0, NULL, 0, 0),
  ('2004', 'Expanderplugg 8 mm (50 st)', '', 'Expanderplugg 8 ', 'FAST', '3001', 1, 'ask', '2004', 300, 0, 0, NULL, 'B-02-1', '', 0.0, '', '', 0, 'A', 45.0, '7310000000110', 1, 'L', '2024-11-04 09:15:00', 0, '', 300, NULL, 0, 0, NULL, 0, 0),
  ('2005', 'Trälim 250 ml', '', 'Trälim 250 ml', 'FAST', '3001', 1, 'st', '2005', 24, 0, 0, NULL, 'B-02-2', '', 0.0, '', '', 0, 'A', 59.9, '7310000000127', 1, 'L', '2024-11-04 09:15:00', 0, 'Hållbarhet 18 månader', 24, NULL, 0, 0, NULL, 0, 0),
  ('3001', 'Skruvdragare 18 V', '', 'Skruvdragare 18 ', 'VERKT', '3001', 1, 'st', '3001', 3, 0, 0, NULL, 'A-04-1', 'L200', 820.0, '', '', 0, 'A', 1495.0, '7310000000134', 1, 'L', '2024-11-04 09:15:00', 0, 'Serienummer på varje exemplar', 3, NULL, 0, 0, NULL, 0, 0),
  ('9001', 'Montering (timme)', '', 'Montering (timme', 'TJANST', '3001', 0, 'tim', '9001', 0, 0, 0, NULL, '', '', 0.0, '', '', 0, 'A', 650.0, '', 0, 'T', '2024-11-04 09:15:00', 0, '', 0, NULL, 0, 0, NULL, 0, 0);
INSERT INTO ArtRad (DOKNR, RADNR, TYP, DAT, ARTNR, BENAEMN, ENHKOD, ANTAL1, PRIS_ST_I, TXT, MAKUL, SERIENR, BATCHNR, BASTFORE, ANTUT_FL, ARTTR_FL, RADTYP, TIMESTAMP) VALUES
  (1, 1, 'MI', '2024-02-01 10:00:00', '1001', 'Hammare 500 g', 'st', 30, 95.5, 'Startlager', 0, '', '', NULL, 0, 1, '', '2024-02-01 10:00:00'),
  (1, 2, 'MI', '2024-02-01 10:00:00', '1002', 'Skruvmejsel PH2', 'st', 50, 22.0, 'Startlager', 0, '', '', NULL, 0, 1, '', '2024-02-01 10:00:00'),
  (1, 3, 'MI', '2024-02-01 10:00:00', '1003', 'Tumstock 2 m', 'st', 5, 15.25, 'Startlager', 0, '', '', NULL, 0, 1, '', '2024-02-01 10:00:00'),
  (1, 4, 'MI', '2024-02-01 10:00:00', '1004', 'Såg 550 mm', 'st', 12, 120.0, 'Startlager', 0, '', '', NULL, 0, 1, '', '2024-02-01 10:00:00'),
  (1, 5, 'MI', '2024-02-01 10:00:00', '1005', 'Vattenpass 60 cm', 'st', 8, 80.0, 'Startlager', 0, '', '', NULL, 0, 1, '', '2024-02-01 10:00:00'),
  (2, 1, 'LE', '2024-03-12 13:20:00', '2001', 'Träskruv 4x40 (200 st)', 'ask', 100, 31.8, '', 0, '', 'L2301', NULL, 0, 1, '', '2024-03-12 13:20:00'),
  (2, 2, 'LE', '2024-03-12 13:20:00', '2001', 'Träskruv 4x40 (200 st)', 'ask', 80, 31.8, '', 0, '', 'L2302', NULL, 0, 1, '', '2024-03-12 13:20:00'),
  (2, 3, 'LE', '2024-03-12 13:20:00', '2002', 'Spik 75 mm (1 kg)', 'pkt', 80, 30.0, '', 0, '', '', NULL, 0, 1, '', '2024-03-12 13:20:00'),
  (2, 4, 'LE', '2024-03-12 13:20:00', '2003', 'Spik 100 mm (1 kg)', 'pkt', 60, 32.0, '', 0, '', '', NULL, 0, 1, '', '2024-03-12 13:20:00'),
  (2, 5, 'LE', '2024-03-12 13:20:00', '2004', 'Expanderplugg 8 mm (50 st)', 'ask', 300, 18.0, '', 0, '', '', NULL, 0, 1, '', '2024-03-12 13:20:00'),
  (3, 1, 'MI', '2024-04-02 09:00:00', '2005', 'Trälim 250 ml', 'st', 12, 25.0, '', 0, '', 'G-0412', '2025-12-31 00:00:00', 0, 1, '', '2024-04-02 09:00:00'),
  (3, 2, 'MI', '2024-04-02 09:00:00', '2005', 'Trälim 250 ml', 'st', 15, 25.0, '', 0, '', 'G-0518', '2026-06-30 00:00:00', 0, 1, '', '2024-04-02 09:00:00'),
  (4, 1, 'MI', '2024-04-20 11:45:00', '3001', 'Skruvdragare 18 V', 'st', 1, 820.0, '', 0, 'SD18-0001', '', NULL, 0, 1, '', '2024-04-20 11:45:00'),
  (4, 2, 'MI', '2024-04-20 11:45:00', '3001', 'Skruvdragare 18 V', 'st', 1, 820.0, '', 0, 'SD18-0002', '', NULL, 0, 1, '', '2024-04-20 11:45:00'),
  (4, 3, 'MI', '2024-04-20 11:45:00', '3001', 'Skruvdragare 18 V', 'st', 1, 820.0, '', 0, 'SD18-0003', '', NULL, 0, 1, '', '2024-04-20 11:45:00'),
  (4, 4, 'MI', '2024-04-20 11:45:00', '3001', 'Skruvdragare 18 V', 'st', 1, 820.0, '', 0, 'SD18-0004', '', NULL, 0, 1, '', '2024-04-20 11:45:00'),
  (5, 1, 'FA', '2024-05-06 15:10:00', '1001', 'Hammare 500 g', 'st', 5, 189.0, '', 0, '', '', NULL, 1, 1, '', '2024-05-06 15:10:00'),
  (5, 2, 'FA', '2024-05-06 15:10:00', '1002', 'Skruvmejsel PH2', 'st', 10, 49.5, '', 0, '', '', NULL, 1, 1, '', '2024-05-06 15:10:00'),
  (5, 3, 'FA', '2024-05-06 15:10:00', '1003', 'Tumstock 2 m', 'st', 8, 39.0, '', 0, '', '', NULL, 1, 1, '', '2024-05-06 15:10:00'),
  (5, 4, 'FA', '2024-05-06 15:10:00', '2001', 'Träskruv 4x40 (200 st)', 'ask', 30, 79.0, '', 0, '', 'L2301', NULL, 1, 1, '', '2024-05-06 15:10:00'),
  (5, 5, 'FA', '2024-05-06 15:10:00', '2005', 'Trälim 250 ml', 'st', 3, 59.9, '', 0, '', 'G-0412', '2025-12-31 00:00:00', 1, 1, '', '2024-05-06 15:10:00'),
  (5, 6, 'FA', '2024-05-06 15:10:00', '3001', 'Skruvdragare 18 V', 'st', 1, 1495.0, '', 0, 'SD18-0002', '', NULL, 1, 1, '', '2024-05-06 15:10:00'),
  (5, 7, 'FA', '2024-05-06 15:10:00', '9001', 'Montering (timme)', 'tim', 2, 650.0, '', 0, '', '', NULL, 1, 0, '', '2024-05-06 15:10:00'),
  (6, 1, 'MU', '2024-06-01 08:30:00', '1001', 'Hammare 500 g', 'st', 2, 95.5, 'Kasserad', 1, '', '', NULL, 1, 1, '', '2024-06-01 08:30:00'),
  (7, 1, 'OR', '2024-09-10 10:00:00', '1002', 'Skruvmejsel PH2', 'st', 4, 49.5, 'Kundorder, ej levererad', 0, '', '', NULL, 1, 0, '', '2024-09-10 10:00:00'),
  (7, 2, 'OR', '2024-09-10 10:00:00', '', 'Leverans vecka 38', '', 0, 0, '', 0, '', '', NULL, 1, 0, 'T', '2024-09-10 10:00:00');
