-- The SQLite schema of the Default and Docs models, and the tables of Mono's SqliteMembershipProvider.

CREATE TABLE District (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);

CREATE TABLE County (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    District INTEGER NOT NULL REFERENCES District (Id),
    Name TEXT NOT NULL
);

CREATE TABLE ServiceType (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL,
    "Order" INTEGER,
    CreatedBy INTEGER,
    CreatedOn DATETIME,
    UpdatedBy INTEGER,
    UpdatedOy DATETIME,
    IsDeleted BIT NOT NULL DEFAULT 0,
    DeletedBy INTEGER,
    DeletedOy DATETIME
);

CREATE TABLE Service (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL,
    ServiceType INTEGER NOT NULL REFERENCES ServiceType (Id),
    Service1 INTEGER REFERENCES Service (Id),
    "Order" INTEGER,
    CreatedBy INTEGER,
    CreatedOn DATETIME,
    UpdatedBy INTEGER,
    UpdatedOy DATETIME,
    IsDeleted BIT NOT NULL DEFAULT 0,
    DeletedBy INTEGER,
    DeletedOy DATETIME
);

CREATE TABLE "User" (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    UserId TEXT NOT NULL
);

CREATE TABLE UserService (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    "User" INTEGER REFERENCES "User" (Id),
    Service INTEGER NOT NULL REFERENCES Service (Id),
    Price DECIMAL
);

CREATE TABLE UserProfile (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    "User" INTEGER REFERENCES "User" (Id),
    Name TEXT NOT NULL,
    Phone TEXT,
    Mobile TEXT,
    Fax TEXT,
    Mail TEXT,
    WebSite TEXT,
    Address TEXT,
    Lat TEXT,
    Lng TEXT,
    Presentation TEXT,
    CreatedBy INTEGER,
    CreatedOn DATETIME,
    UpdatedBy INTEGER,
    UpdatedOy DATETIME,
    IsDeleted BIT,
    DeletedBy INTEGER,
    DeletedOy DATETIME,
    ServiceType INTEGER,
    Url TEXT,
    County INTEGER NOT NULL,
    PostalCode TEXT,
    District INTEGER NOT NULL
);

CREATE TABLE Photo (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    File TEXT NOT NULL,
    Name TEXT,
    "User" INTEGER NOT NULL REFERENCES "User" (Id),
    Size INTEGER,
    Big TEXT
);

CREATE TABLE Cookie (
    Id TEXT PRIMARY KEY,
    District INTEGER,
    County INTEGER,
    CreatedOn DATETIME,
    CreatedBy TEXT,
    UpdatedOn DATETIME,
    UpdatedBy TEXT,
    LookingFor TEXT
);

-- One row per profile view: the same cookie Id repeats.
CREATE TABLE CookieUserProfile (
    Id TEXT NOT NULL,
    UserProfile INTEGER,
    CreatedOn DATETIME,
    CreatedBy TEXT
);

CREATE TABLE sysdiagrams (
    diagram_id INTEGER PRIMARY KEY AUTOINCREMENT
);

-- The Docs model.
CREATE TABLE File (
    Id TEXT PRIMARY KEY,
    FileContent BLOB,
    FileExtension TEXT,
    FileName TEXT,
    CreatedOn DATETIME,
    FileSize INTEGER,
    FileContentType TEXT
);

-- Mono's System.Web.Security.SqliteMembershipProvider and SqliteRoleProvider.
CREATE TABLE Users (
    pId TEXT PRIMARY KEY,
    Username TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    Email TEXT NOT NULL,
    Comment TEXT,
    Password TEXT NOT NULL,
    PasswordQuestion TEXT,
    PasswordAnswer TEXT,
    IsApproved BOOLEAN,
    LastActivityDate DATETIME,
    LastLoginDate DATETIME,
    LastPasswordChangedDate DATETIME,
    CreationDate DATETIME,
    IsOnLine BOOLEAN,
    IsLockedOut BOOLEAN,
    LastLockedOutDate DATETIME,
    FailedPasswordAttemptCount INTEGER,
    FailedPasswordAttemptWindowStart DATETIME,
    FailedPasswordAnswerAttemptCount INTEGER,
    FailedPasswordAnswerAttemptWindowStart DATETIME
);

-- RoleId gives the model's aspnet_Roles its key; the role provider leaves it to this default.
CREATE TABLE Roles (
    Rolename TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    RoleId TEXT NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    PRIMARY KEY (Rolename, ApplicationName)
);

CREATE TABLE UsersInRoles (
    Username TEXT NOT NULL,
    Rolename TEXT NOT NULL,
    ApplicationName TEXT NOT NULL,
    PRIMARY KEY (Username, Rolename, ApplicationName)
);

-- The model's aspnet_ sets read the membership store. It scopes by ApplicationName and has no
-- application id, so ApplicationId is the empty Guid.
CREATE VIEW aspnet_Users AS
SELECT '00000000-0000-0000-0000-000000000000' AS ApplicationId, pId AS UserId, Username AS UserName,
       lower(Username) AS LoweredUserName, NULL AS MobileAlias, 0 AS IsAnonymous, LastActivityDate
FROM Users;

CREATE VIEW aspnet_Roles AS
SELECT '00000000-0000-0000-0000-000000000000' AS ApplicationId, RoleId, Rolename AS RoleName,
       lower(Rolename) AS LoweredRoleName, NULL AS Description
FROM Roles;

CREATE VIEW aspnet_UsersInRoles AS
SELECT u.pId AS UserId, r.RoleId
FROM UsersInRoles ur
JOIN Users u ON u.Username = ur.Username AND u.ApplicationName = ur.ApplicationName
JOIN Roles r ON r.Rolename = ur.Rolename AND r.ApplicationName = ur.ApplicationName;

CREATE VIEW ViewCounty AS
SELECT c.Id, c.Name, c.District, d.Name AS DistrictName
FROM County c JOIN District d ON d.Id = c.District;

CREATE VIEW ViewService AS
SELECT s.Id, s.Name, s.ServiceType, t.Name AS ServiceTypeName, s."Order", s.IsDeleted
FROM Service s JOIN ServiceType t ON t.Id = s.ServiceType
WHERE s.Service1 IS NULL;

CREATE VIEW ViewSubService AS
SELECT s.Id, s.Name, s.Service1, p.Name AS ServiceName, s."Order", s.IsDeleted
FROM Service s JOIN Service p ON p.Id = s.Service1;

CREATE VIEW ViewUserService AS
SELECT us.Id, us."User", us.Service, us.Price, s.Name AS ServiceName, s.ServiceType, t.Name AS ServiceTypeName
FROM UserService us JOIN Service s ON s.Id = us.Service JOIN ServiceType t ON t.Id = s.ServiceType;

CREATE VIEW ViewUserProfile AS
SELECT p.Id, p."User", p.Name, p.Phone, p.Mobile, p.Fax, p.Mail, p.WebSite, p.Address, p.Lat, p.Lng, p.Presentation,
       p.CreatedBy, p.CreatedOn, p.UpdatedBy, p.UpdatedOy, p.ServiceType, p.Url, p.County, p.PostalCode,
       c.Name AS CountyName, p.District, d.Name AS DistrictName
FROM UserProfile p LEFT JOIN County c ON c.Id = p.County LEFT JOIN District d ON d.Id = p.District;

CREATE VIEW ViewUser AS
SELECT p.Id AS UserProfile, u.Username AS UserName, u.LastActivityDate, p.Name, p.Phone, p.Mobile, p.Fax, p.Mail,
       p.WebSite, p.Address, p.Lat, p.Lng, p.Presentation, p.CreatedBy, p.CreatedOn, p.UpdatedBy, p.UpdatedOy,
       p.IsDeleted, p.DeletedBy, p.DeletedOy, p.ServiceType, p.Url, p.County, p.PostalCode
FROM Users u LEFT JOIN "User" us ON us.UserId = u.pId LEFT JOIN UserProfile p ON p."User" = us.Id;

CREATE VIEW ViewIndex AS
SELECT Id FROM UserProfile;

-- What a visitor can look for: the services, sub-services and profile names.
CREATE VIEW ViewAutoComplete AS
SELECT Name FROM Service WHERE IsDeleted = 0
UNION
SELECT Name FROM UserProfile;
