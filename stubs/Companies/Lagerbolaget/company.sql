-- Sample data for the SQL Server stand-in (stubs/SqlServerStandIn), not a real Visma database:
-- an ordinary company "Lagerbolaget AB", catalog SPCS_Adm_Lagerbolaget, WITH the StockKeeper data model
-- (vendor b3c7b87a-fc74-4195-880a-9135e39799b2: the *_b3c7b87afc744195880a9135e39799b2 columns in Art and ArtRad).
-- The stand-in runs this file with SQLite into <data>/SPCS_Adm_Lagerbolaget.db when that file is missing.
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
  INVFLG                                               bit NOT NULL DEFAULT 0,
  WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2  varchar(25) COLLATE NOCASE DEFAULT '',
  WAREHOUSE_b3c7b87afc744195880a9135e39799b2           varchar(25) COLLATE NOCASE DEFAULT '',
  ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2    decimal(9,0) DEFAULT 0,
  PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2     varchar(50) COLLATE NOCASE DEFAULT '',
  ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2     decimal(9,0) DEFAULT 0,
  PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2      varchar(50) COLLATE NOCASE DEFAULT '',
  BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2 varchar(1) COLLATE NOCASE DEFAULT 'F',
  SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2 varchar(1) COLLATE NOCASE DEFAULT 'F',
  BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2 varchar(1) COLLATE NOCASE DEFAULT 'F'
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
  RADNR                                                int NOT NULL DEFAULT 0,
  WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2  varchar(25) COLLATE NOCASE DEFAULT '',
  WAREHOUSE_b3c7b87afc744195880a9135e39799b2           varchar(25) COLLATE NOCASE DEFAULT '',
  TAG_b3c7b87afc744195880a9135e39799b2                 varchar(15) COLLATE NOCASE DEFAULT ''
);
CREATE INDEX ArtRad_ARTNR ON ArtRad (ARTNR);

-- Data

INSERT INTO Prm (FTGNAMN, ORGNR, POSTADR, POSTNR, ORT, TEL, EPOST) VALUES
  ('Lagerbolaget AB', '556123-4567', 'Lagervägen 12', '702 27', 'Örebro', '019-55 44 00', 'order@lagerbolaget.se');
INSERT INTO ExtDataModels (VENDORID, NAME) VALUES
  ('b3c7b87a-fc74-4195-880a-9135e39799b2', 'Stock Keeper');
INSERT INTO Artgrp (ARTGRP, BENAEMN, TIMESTAMP) VALUES
  ('KONTOR', 'Kontorsmaterial', '2023-09-01 09:00:00'),
  ('DRYCK', 'Drycker', '2023-09-01 09:01:00'),
  ('EMB', 'Emballage', '2023-09-01 09:02:00');
INSERT INTO Prisl (PRISL, BENAEMN, VALUTAKOD, SPRAAKKOD, INKLMOMS, ANM, PRISOMRDAT, FROM1, AVRUND1, TIMESTAMP) VALUES
  ('STD', 'Standardpris', 'SEK', 'SV', 0, '', '2024-01-01 00:00:00', 0, 1, '2024-01-02 08:00:00'),
  ('KAMPANJ', 'Kampanj vår', 'SEK', 'SV', 1, 'Inkl. moms', '2024-03-01 00:00:00', 0, 1, '2024-03-01 08:00:00');
INSERT INTO pris (ARTNR, PRISL, PRIS, GRUND, ANTAL, PROCENT, AENDRDAT, TIMESTAMP) VALUES
  ('K100', 'STD', 54.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('K100', 'KAMPANJ', 48.6, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('K101', 'STD', 6.5, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('K101', 'KAMPANJ', 5.85, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('K103', 'STD', 2490.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('K104', 'STD', 29.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('K104', 'KAMPANJ', 26.1, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('D200', 'STD', 119.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('D200', 'KAMPANJ', 107.1, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('D201', 'STD', 24.9, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('D201', 'KAMPANJ', 22.41, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('D202', 'STD', 69.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('D202', 'KAMPANJ', 62.1, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('E300', 'STD', 14.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('E300', 'KAMPANJ', 12.6, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('E301', 'STD', 129.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('E301', 'KAMPANJ', 116.1, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('E302', 'STD', 22.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('E302', 'KAMPANJ', 19.8, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('E303', 'STD', 189.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('E303', 'KAMPANJ', 170.1, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00'),
  ('S900', 'STD', 295.0, 1, 0, 0, '2024-01-01 00:00:00', '2024-11-04 09:15:00'),
  ('S900', 'KAMPANJ', 265.5, 1, 0, 10, '2024-03-01 00:00:00', '2024-11-04 09:15:00');
INSERT INTO artnote (ARTNR, TXT) VALUES
  ('K100', 'Pall om 200 förpackningar.'),
  ('D200', 'Kontrollera bäst-före vid inleverans.'),
  ('E300', 'Delar streckkod med E300 bunt (E301).');
INSERT INTO Art (ARTNR, BENAEMN, BENAEMN_X, KORTNAMN, ARTGRP, KONTKOD, LAGERVARA, ENHKOD, SORTBEGR, ILAGER, RESANT, INKBEST, BESTPKT, LAGERPL, LEVNR1, SENINKPRIS, ANM1, ANM2, UTGAAENDE, PRISLISTA, PRIS, STRECKKOD, STRKODTYP, ARTTYP, TIMESTAMP, INAKTIV, NOTE, DISPONIBEL, INVDAT, INVANTAL, TMPINVANT, TMPINVDAT, TMPILAGER, INVFLG, PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2, PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2, ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2, ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2, BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2, SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2, BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2, WAREHOUSE_b3c7b87afc744195880a9135e39799b2, WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2) VALUES
  ('K100', 'Kopieringspapper A4 80 g (500 ark)', '', 'Kopieringspapper', 'KONTOR', '3001', 1, 'fp', 'K100', 120, 0, 0, NULL, 'H-A-01', 'P10', 31.0, '', '', 0, 'STD', 54.0, '7391234500017', 1, 'L', '2024-11-04 09:15:00', 0, '', 120, '2024-09-30 00:00:00', 118, 121, '2024-11-21 09:10:00', 120, 1, '17391234500014', '27391234500011', 5, 200, 'F', 'F', 'F', 'HUVUD', 'H-A-01'),
  ('K101', 'Kulspetspenna blå', '', 'Kulspetspenna bl', 'KONTOR', '3001', 1, 'st', 'K101', 500, 50, 0, NULL, 'H-A-02', '', 1.9, '', '', 0, 'STD', 6.5, '7391234500024', 1, 'L', '2024-11-04 09:15:00', 0, '', 450, NULL, 0, 0, NULL, 0, 0, '17391234500021', '', 50, 0, 'F', 'F', 'F', 'HUVUD', 'H-A-02'),
  ('K103', 'Etikettskrivare LX-200', '', 'Etikettskrivare ', 'KONTOR', '3001', 1, 'st', 'K103', 2, 0, 0, NULL, 'H-A-03', '', 1390.0, '', '', 0, 'STD', 2490.0, '7391234500048', 1, 'L', '2024-11-04 09:15:00', 0, 'Serienummer krävs', 2, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'F', 'T', 'F', 'HUVUD', 'H-A-03'),
  ('K104', 'Pärm A4 svart', '', 'Pärm A4 svart', 'KONTOR', '3001', 1, 'st', 'K104', 35, 0, 0, NULL, 'H-A-04', '', 0.0, '', '', 0, 'STD', 29.0, '7391234500055', 1, 'L', '2024-11-04 09:15:00', 1, '', 35, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'F', 'F', 'F', 'HUVUD', 'H-A-04'),
  ('D200', 'Mineralvatten 33 cl (24-pack)', '', 'Mineralvatten 33', 'DRYCK', '3001', 1, 'fp', 'D200', 40, 0, 0, NULL, 'F-K-01', '', 62.0, '', '', 0, 'STD', 119.0, '7391234500062', 1, 'L', '2024-11-04 09:15:00', 0, '', 40, NULL, 0, 38, '2024-11-21 09:20:00', 40, 1, '17391234500069', '27391234500066', 1, 84, 'T', 'F', 'T', 'FILIAL', 'F-K-01'),
  ('D201', 'Apelsinjuice 1 l', '', 'Apelsinjuice 1 l', 'DRYCK', '3001', 1, 'st', 'D201', -6, 0, 48, NULL, 'F-K-02', '', 11.5, '', '', 0, 'STD', 24.9, '7391234500079', 1, 'L', '2024-11-04 09:15:00', 0, '', 42, NULL, 0, 0, NULL, 0, 0, '17391234500076', '', 12, 0, 'F', 'F', 'T', 'FILIAL', 'F-K-02'),
  ('D202', 'Kaffe mellanrost 500 g', '', 'Kaffe mellanrost', 'DRYCK', '3001', 1, 'pkt', 'D202', 30, 0, 0, NULL, 'H-B-01', '', 38.0, '', '', 0, 'STD', 69.0, '7391234500086', 1, 'L', '2024-11-04 09:15:00', 0, '', 30, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'T', 'F', 'F', 'HUVUD', 'H-B-01'),
  ('E300', 'Wellpapplåda 40x30x20', '', 'Wellpapplåda 40x', 'EMB', '3001', 1, 'st', 'E300', 250, 0, 0, NULL, 'H-C-01', '', 6.2, '', '', 0, 'STD', 14.0, '7391234500093', 1, 'L', '2024-11-04 09:15:00', 0, '', 250, NULL, 0, 0, NULL, 0, 0, '17391234500090', '', 25, 1000, 'F', 'F', 'F', 'HUVUD', 'H-C-01'),
  ('E301', 'Wellpapplåda 40x30x20 bunt', '', 'Wellpapplåda 40x', 'EMB', '3001', 1, 'bnt', 'E301', 12, 0, 0, NULL, 'H-C-01', '', 0.0, 'Samma streckkod som E300', '', 0, 'STD', 129.0, '7391234500093', 1, 'L', '2024-11-04 09:15:00', 0, '', 12, NULL, 0, 0, NULL, 0, 0, '', '', 10, 0, 'F', 'F', 'F', 'HUVUD', 'H-C-01'),
  ('E302', 'Packtejp brun 50 mm', '', 'Packtejp brun 50', 'EMB', '3001', 1, 'rl', 'E302', 90, 0, 0, 20, 'H-C-02', '', 9.0, '', '', 0, 'STD', 22.0, '7391234500109', 1, 'L', '2024-11-04 09:15:00', 0, '', 90, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'F', 'F', 'F', 'HUVUD', 'H-C-02'),
  ('E303', 'Sträckfilm 500 mm', '', 'Sträckfilm 500 m', 'EMB', '3001', 1, 'rl', 'E303', 0, 0, 10, NULL, 'H-C-03', '', 0.0, '', '', 1, 'STD', 189.0, '7391234500116', 1, 'L', '2024-11-04 09:15:00', 0, '', 10, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'F', 'F', 'F', 'HUVUD', 'H-C-03'),
  ('S900', 'Hemkörning', '', 'Hemkörning', 'EMB', '3001', 0, 'st', 'S900', 0, 0, 0, NULL, '', '', 0.0, '', '', 0, 'STD', 295.0, '', 0, 'T', '2024-11-04 09:15:00', 0, '', 0, NULL, 0, 0, NULL, 0, 0, '', '', 0, 0, 'F', 'F', 'F', '', '');
INSERT INTO ArtRad (DOKNR, RADNR, TYP, DAT, ARTNR, BENAEMN, ENHKOD, ANTAL1, PRIS_ST_I, TXT, MAKUL, SERIENR, BATCHNR, BASTFORE, ANTUT_FL, ARTTR_FL, RADTYP, TIMESTAMP, WAREHOUSE_b3c7b87afc744195880a9135e39799b2, WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2, TAG_b3c7b87afc744195880a9135e39799b2) VALUES
  (101, 1, 'LE', '2024-01-15 08:00:00', 'K100', 'Kopieringspapper A4 80 g (500 ark)', 'fp', 100, 31.0, '', 0, '', '', NULL, 0, 1, '', '2024-01-15 08:00:00', 'HUVUD', 'H-A-01', ''),
  (101, 2, 'LE', '2024-01-15 08:00:00', 'K100', 'Kopieringspapper A4 80 g (500 ark)', 'fp', 40, 31.0, '', 0, '', '', NULL, 0, 1, '', '2024-01-15 08:00:00', 'FILIAL', 'F-A-01', ''),
  (101, 3, 'LE', '2024-01-15 08:00:00', 'K101', 'Kulspetspenna blå', 'st', 500, 1.9, '', 0, '', '', NULL, 0, 1, '', '2024-01-15 08:00:00', 'HUVUD', 'H-A-02', ''),
  (101, 4, 'LE', '2024-01-15 08:00:00', 'K104', 'Pärm A4 svart', 'st', 35, 14.0, '', 0, '', '', NULL, 0, 1, '', '2024-01-15 08:00:00', 'HUVUD', 'H-A-04', ''),
  (102, 1, 'MI', '2024-02-02 10:00:00', 'K103', 'Etikettskrivare LX-200', 'st', 1, 1390.0, '', 0, 'LX200-7781', '', NULL, 0, 1, '', '2024-02-02 10:00:00', 'HUVUD', 'H-A-03', ''),
  (102, 2, 'MI', '2024-02-02 10:00:00', 'K103', 'Etikettskrivare LX-200', 'st', 1, 1390.0, '', 0, 'LX200-7782', '', NULL, 0, 1, '', '2024-02-02 10:00:00', 'HUVUD', 'H-A-03', ''),
  (102, 3, 'MI', '2024-02-02 10:00:00', 'K103', 'Etikettskrivare LX-200', 'st', 1, 1390.0, '', 0, 'LX200-7783', '', NULL, 0, 1, '', '2024-02-02 10:00:00', 'HUVUD', 'H-A-03', ''),
  (103, 1, 'LE', '2024-03-05 07:30:00', 'D200', 'Mineralvatten 33 cl (24-pack)', 'fp', 24, 62.0, '', 0, '', 'MV2403', '2025-03-01 00:00:00', 0, 1, '', '2024-03-05 07:30:00', 'FILIAL', 'F-K-01', ''),
  (103, 2, 'LE', '2024-03-05 07:30:00', 'D200', 'Mineralvatten 33 cl (24-pack)', 'fp', 30, 62.0, '', 0, '', 'MV2405', '2025-05-01 00:00:00', 0, 1, '', '2024-03-05 07:30:00', 'FILIAL', 'F-K-01', ''),
  (103, 3, 'LE', '2024-03-05 07:30:00', 'D201', 'Apelsinjuice 1 l', 'st', 24, 11.5, '', 0, '', '', '2024-04-10 00:00:00', 0, 1, '', '2024-03-05 07:30:00', 'FILIAL', 'F-K-02', ''),
  (103, 4, 'LE', '2024-03-05 07:30:00', 'D202', 'Kaffe mellanrost 500 g', 'pkt', 20, 38.0, '', 0, '', 'KF-118', NULL, 0, 1, '', '2024-03-05 07:30:00', 'HUVUD', 'H-B-01', ''),
  (103, 5, 'LE', '2024-03-05 07:30:00', 'D202', 'Kaffe mellanrost 500 g', 'pkt', 10, 38.0, '', 0, '', 'KF-121', NULL, 0, 1, '', '2024-03-05 07:30:00', 'HUVUD', 'H-B-01', ''),
  (104, 1, 'LE', '2024-03-20 09:00:00', 'E300', 'Wellpapplåda 40x30x20', 'st', 250, 6.2, '', 0, '', '', NULL, 0, 1, '', '2024-03-20 09:00:00', 'HUVUD', 'H-C-01', ''),
  (104, 2, 'LE', '2024-03-20 09:00:00', 'E301', 'Wellpapplåda 40x30x20 bunt', 'bnt', 12, 60.0, '', 0, '', '', NULL, 0, 1, '', '2024-03-20 09:00:00', 'HUVUD', 'H-C-01', ''),
  (104, 3, 'LE', '2024-03-20 09:00:00', 'E302', 'Packtejp brun 50 mm', 'rl', 100, 9.0, '', 0, '', '', NULL, 0, 1, '', '2024-03-20 09:00:00', 'HUVUD', 'H-C-02', ''),
  (201, 1, 'FA', '2024-04-11 14:00:00', 'K100', 'Kopieringspapper A4 80 g (500 ark)', 'fp', 20, 54.0, '', 0, '', '', NULL, 1, 1, '', '2024-04-11 14:00:00', 'FILIAL', 'F-A-01', ''),
  (201, 2, 'FA', '2024-04-11 14:00:00', 'K103', 'Etikettskrivare LX-200', 'st', 1, 2490.0, '', 0, 'LX200-7782', '', NULL, 1, 1, '', '2024-04-11 14:00:00', 'HUVUD', 'H-A-03', ''),
  (201, 3, 'FA', '2024-04-11 14:00:00', 'D200', 'Mineralvatten 33 cl (24-pack)', 'fp', 14, 119.0, '', 0, '', 'MV2403', '2025-03-01 00:00:00', 1, 1, '', '2024-04-11 14:00:00', 'FILIAL', 'F-K-01', ''),
  (201, 4, 'FA', '2024-04-11 14:00:00', 'D201', 'Apelsinjuice 1 l', 'st', 30, 24.9, '', 0, '', '', '2024-04-10 00:00:00', 1, 1, '', '2024-04-11 14:00:00', 'FILIAL', 'F-K-02', ''),
  (201, 5, 'FA', '2024-04-11 14:00:00', 'E302', 'Packtejp brun 50 mm', 'rl', 10, 22.0, '', 0, '', '', NULL, 1, 1, '', '2024-04-11 14:00:00', 'HUVUD', 'H-C-02', ''),
  (201, 6, 'FA', '2024-04-11 14:00:00', 'S900', 'Hemkörning', 'st', 1, 295.0, '', 0, '', '', NULL, 1, 0, '', '2024-04-11 14:00:00', '', '', ''),
  (202, 1, 'MU', '2024-05-02 16:00:00', 'D202', 'Kaffe mellanrost 500 g', 'pkt', 2, 38.0, 'Kasserad', 1, '', 'KF-118', NULL, 1, 1, '', '2024-05-02 16:00:00', 'HUVUD', 'H-B-01', ''),
  (203, 1, 'OR', '2024-10-01 10:00:00', 'K101', 'Kulspetspenna blå', 'st', 50, 6.5, 'Kundorder, ej levererad', 0, '', '', NULL, 1, 0, '', '2024-10-01 10:00:00', 'HUVUD', 'H-A-02', '');
