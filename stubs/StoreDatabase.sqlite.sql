-- Stand-in for the store's SQL Server database, for the tests only: the five tables the data layer
-- (005) touches, created in SQLite. Text columns compare without case, as SQL Server's default
-- collation does.
CREATE TABLE Department (
    Id INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE NOT NULL
);

CREATE TABLE Category (
    Id INTEGER PRIMARY KEY,
    DepartmentId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE NOT NULL
);

CREATE TABLE Item (
    Id INTEGER PRIMARY KEY,
    ItemLookupCode TEXT COLLATE NOCASE NOT NULL UNIQUE,
    Description TEXT COLLATE NOCASE,
    DepartmentId INTEGER NOT NULL DEFAULT 0,
    CategoryId INTEGER NOT NULL DEFAULT 0,
    Price NUMERIC NOT NULL DEFAULT 0,
    Cost NUMERIC NOT NULL DEFAULT 0,
    ItemType INTEGER NOT NULL DEFAULT 0,
    SaleType INTEGER NOT NULL DEFAULT 0,
    CommissionMode INTEGER NOT NULL DEFAULT 0,
    BarcodeFormat INTEGER NOT NULL DEFAULT 0,
    UnitOfMeasure TEXT COLLATE NOCASE,
    PictureName TEXT COLLATE NOCASE,
    TareWeight REAL NOT NULL DEFAULT 0,
    TareWeightPercent REAL NOT NULL DEFAULT 0
);

CREATE TABLE Alias (
    Id INTEGER PRIMARY KEY,
    ItemId INTEGER NOT NULL,
    Alias TEXT COLLATE NOCASE NOT NULL UNIQUE
);

CREATE TABLE ItemValueLog (
    Id INTEGER PRIMARY KEY,
    ItemID INTEGER NOT NULL,
    OldAmount REAL NOT NULL,
    NewAmount REAL NOT NULL,
    AmountType TEXT NOT NULL,
    LastUpdated TEXT NOT NULL,
    StoreID INTEGER NOT NULL
);
