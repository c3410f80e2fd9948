-- Stands in for the account service: the program never creates users or their Config rows, the
-- server's account store does. Two users for runs and tests (password = nick + "123").
INSERT IGNORE INTO Users (ID, Nick, Password) VALUES (1, 'anna', 'anna123'), (2, 'jan', 'jan123');
INSERT IGNORE INTO Config (UserName, HowManyVersions, ShareNewVersion) VALUES ('anna', 3, 0), ('jan', 3, 0);
