-- Tables of the key/account server stand-in (neoKeyLib/neoService), with the columns the clients read and write:
-- members (sign-up, sign-in; UserPass is the SHA-256 hex the client computes; demo_start, the day the row is made,
-- starts the 15-day demo), licences (none is ever held),
-- published versions and their files (the update check, UC.exe) and the connect log.
CREATE TABLE MEMBER4 (
  UserID VARCHAR(50) PRIMARY KEY, UserName VARCHAR(100), UserPass VARCHAR(64), BirthYear VARCHAR(4), BirthMonth VARCHAR(2),
  BirthDay VARCHAR(2), Hp VARCHAR(20), Tel VARCHAR(20), EMail VARCHAR(100), Domain VARCHAR(100), Domain2 VARCHAR(100),
  Name VARCHAR(100), Saupno VARCHAR(20), Dae VARCHAR(100), Post VARCHAR(10), Juso VARCHAR(255), JusoDetail VARCHAR(255),
  Up VARCHAR(100), Jong VARCHAR(100), RegDate VARCHAR(14), Seller VARCHAR(100), TaxEmail VARCHAR(100),
  TaxDomain VARCHAR(100), TaxDomain2 VARCHAR(100), CashHp VARCHAR(20), Modified VARCHAR(1),
  demo_start VARCHAR(8) DEFAULT (strftime('%Y%m%d', 'now', 'localtime'))
);
CREATE TABLE NEOKEY4 (
  ID VARCHAR(50) PRIMARY KEY, ST VARCHAR(1), ENDDATE VARCHAR(8), InnerIP VARCHAR(50), OuterIP VARCHAR(50),
  ComputerName VARCHAR(100), LastLogin VARCHAR(14)
);
CREATE TABLE FILEMT (service VARCHAR(50), Version INT, VersionDate VARCHAR(8), VersionRev VARCHAR(20));
CREATE TABLE FILEDT (service VARCHAR(50), version INT, directory VARCHAR(100), filename VARCHAR(100));
CREATE TABLE CONNECT_LOG (stype VARCHAR(50), sdate VARCHAR(8), id VARCHAR(50), ddate VARCHAR(19));
-- The version the program ships as (FileUpdate.ini beside MelraNia.exe). The clients read one FILEMT row per service: a newer
-- one is published by raising this row's Version (VersionDate, VersionRev) and adding FILEDT rows of that version.
INSERT INTO FILEMT (service, Version, VersionDate, VersionRev)
  SELECT 'TelvaBex', 1, '20250101', '1' WHERE NOT EXISTS (SELECT 1 FROM FILEMT WHERE service = 'TelvaBex');
