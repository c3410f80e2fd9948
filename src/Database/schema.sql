-- Schema of the project cloud (the tables and columns SQL.cs and Form1.KrokiSekwencjiIProjekt.cs use).
-- Loaded by .ci/mariadb.sh; safe to load again.
CREATE TABLE IF NOT EXISTS Users (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Nick VARCHAR(64) NOT NULL UNIQUE,
  Password VARCHAR(255) NOT NULL,
  Friends VARCHAR(1000) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS Config (
  UserName VARCHAR(64) PRIMARY KEY,
  HowManyVersions INT NOT NULL DEFAULT 5,
  ShareNewVersion BOOLEAN NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS Files (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FileName VARCHAR(255) NOT NULL,
  Owner INT NOT NULL,
  EditTime DATETIME NOT NULL,
  Extension VARCHAR(16),
  Config MEDIUMBLOB,
  Config_TCP_IP MEDIUMBLOB,
  Mod1_Wejscia MEDIUMBLOB, Mod1_Sekwencja MEDIUMBLOB, Mod1_Funkcje MEDIUMBLOB,
  Mod2_Wejscia MEDIUMBLOB, Mod2_Sekwencja MEDIUMBLOB, Mod2_Funkcje MEDIUMBLOB,
  Mod3_Wejscia MEDIUMBLOB, Mod3_Sekwencja MEDIUMBLOB, Mod3_Funkcje MEDIUMBLOB,
  Mod4_Wejscia MEDIUMBLOB, Mod4_Sekwencja MEDIUMBLOB, Mod4_Funkcje MEDIUMBLOB,
  Mod5_Wejscia MEDIUMBLOB, Mod5_Sekwencja MEDIUMBLOB, Mod5_Funkcje MEDIUMBLOB,
  Mod6_Wejscia MEDIUMBLOB, Mod6_Sekwencja MEDIUMBLOB, Mod6_Funkcje MEDIUMBLOB,
  Mod7_Wejscia MEDIUMBLOB, Mod7_Sekwencja MEDIUMBLOB, Mod7_Funkcje MEDIUMBLOB,
  Mod8_Wejscia MEDIUMBLOB, Mod8_Sekwencja MEDIUMBLOB, Mod8_Funkcje MEDIUMBLOB,
  Mod9_Wejscia MEDIUMBLOB, Mod9_Sekwencja MEDIUMBLOB, Mod9_Funkcje MEDIUMBLOB,
  Mod10_Wejscia MEDIUMBLOB, Mod10_Sekwencja MEDIUMBLOB, Mod10_Funkcje MEDIUMBLOB,
  Mod11_Wejscia MEDIUMBLOB, Mod11_Sekwencja MEDIUMBLOB, Mod11_Funkcje MEDIUMBLOB,
  Mod12_Wejscia MEDIUMBLOB, Mod12_Sekwencja MEDIUMBLOB, Mod12_Funkcje MEDIUMBLOB,
  Mod13_Wejscia MEDIUMBLOB, Mod13_Sekwencja MEDIUMBLOB, Mod13_Funkcje MEDIUMBLOB,
  Mod14_Wejscia MEDIUMBLOB, Mod14_Sekwencja MEDIUMBLOB, Mod14_Funkcje MEDIUMBLOB,
  Mod15_Wejscia MEDIUMBLOB, Mod15_Sekwencja MEDIUMBLOB, Mod15_Funkcje MEDIUMBLOB,
  Mod16_Wejscia MEDIUMBLOB, Mod16_Sekwencja MEDIUMBLOB, Mod16_Funkcje MEDIUMBLOB,
  Mod17_Wejscia MEDIUMBLOB, Mod17_Sekwencja MEDIUMBLOB, Mod17_Funkcje MEDIUMBLOB,
  Mod18_Wejscia MEDIUMBLOB, Mod18_Sekwencja MEDIUMBLOB, Mod18_Funkcje MEDIUMBLOB,
  Mod19_Wejscia MEDIUMBLOB, Mod19_Sekwencja MEDIUMBLOB, Mod19_Funkcje MEDIUMBLOB,
  Mod20_Wejscia MEDIUMBLOB, Mod20_Sekwencja MEDIUMBLOB, Mod20_Funkcje MEDIUMBLOB,
  Mod21_Wejscia MEDIUMBLOB, Mod21_Sekwencja MEDIUMBLOB, Mod21_Funkcje MEDIUMBLOB,
  Mod22_Wejscia MEDIUMBLOB, Mod22_Sekwencja MEDIUMBLOB, Mod22_Funkcje MEDIUMBLOB,
  Mod23_Wejscia MEDIUMBLOB, Mod23_Sekwencja MEDIUMBLOB, Mod23_Funkcje MEDIUMBLOB,
  Mod24_Wejscia MEDIUMBLOB, Mod24_Sekwencja MEDIUMBLOB, Mod24_Funkcje MEDIUMBLOB,
  Mod25_Wejscia MEDIUMBLOB, Mod25_Sekwencja MEDIUMBLOB, Mod25_Funkcje MEDIUMBLOB,
  Mod26_Wejscia MEDIUMBLOB, Mod26_Sekwencja MEDIUMBLOB, Mod26_Funkcje MEDIUMBLOB,
  Mod27_Wejscia MEDIUMBLOB, Mod27_Sekwencja MEDIUMBLOB, Mod27_Funkcje MEDIUMBLOB,
  Mod28_Wejscia MEDIUMBLOB, Mod28_Sekwencja MEDIUMBLOB, Mod28_Funkcje MEDIUMBLOB,
  Mod29_Wejscia MEDIUMBLOB, Mod29_Sekwencja MEDIUMBLOB, Mod29_Funkcje MEDIUMBLOB,
  Mod30_Wejscia MEDIUMBLOB, Mod30_Sekwencja MEDIUMBLOB, Mod30_Funkcje MEDIUMBLOB
);
-- Old versions: the same columns as Files, and the version number.
CREATE TABLE IF NOT EXISTS FilesArchiwum LIKE Files;
ALTER TABLE FilesArchiwum ADD COLUMN IF NOT EXISTS Wersja INT NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS Shares (
  Owner INT NOT NULL,
  Project INT NOT NULL,
  Customer INT NOT NULL,
  ShareTime VARCHAR(64) NOT NULL,
  SharedBy INT NOT NULL
);
