-- The app's store (Caltavia.sqlite): the tables of its sessions, answer values and logs, in the
-- current layout. A new store replaces the tables of the old one (the start keeps the sessions and
-- answer values across). The receipt tables are made by their catalogs, the status table by DBUpdate.
DROP TABLE IF EXISTS Session;
CREATE TABLE Session (SessionID INTEGER PRIMARY KEY, SessionUUID TEXT, RetailerName TEXT, ActualStoreID TEXT,
    CustomerCountStartTime TEXT, CustomerCountEndTime TEXT, CustomerCountBreakTime TEXT, PlannedStoreID TEXT,
    StoreAddress TEXT, StoreCity TEXT, PlannedAuditingDate TEXT, PlannedAuditingStartTime TEXT, PlannedAuditingEndTime TEXT,
    ActualStartAuditingDate BLOB, ActualAuditingStartTime TEXT, ActualAuditingEndTime TEXT, ActualAuditingDurationMinutes TEXT,
    NumberOfExits TEXT, DistanceFromExit TEXT, PublicPlace INTEGER, StoreOwned INTEGER, NumberOfPOS TEXT,
    OperatingPOSAtEnd TEXT, OperatingPOSAtBeginning TEXT, TravelDistance TEXT, TravelTime TEXT, Comments TEXT,
    SessionStatus INTEGER, NumberOfMissedShoppers INTEGER, NumberOfRefusals INTEGER,
    NumberOfCollectedPaperCashslips INTEGER, NumberOfCollectedCashslips INTEGER);

DROP TABLE IF EXISTS AnswerValue;
CREATE TABLE AnswerValue (Id INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, AnswerValueID INTEGER, TotalValue TEXT,
    TopItemValue TEXT, TopItemDescription TEXT, SessionID INTEGER);

DROP TABLE IF EXISTS LoggerData;
CREATE TABLE LoggerData (LogID INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, LogType TEXT, LogTime TEXT, LogDesc TEXT);
