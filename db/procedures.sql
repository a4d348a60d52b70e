-- Procedures of the main database (PostgreSQL 15), schema dbo: one function per procedure the
-- program calls. Load tables.sql first, then this file.
-- The program sends "dbo.Name @A, @B"; the arguments arrive by position in the order of that text,
-- so each function takes its parameters in that order (named p_ + the name in the text).
-- Rows come back with the columns named as the properties of the C# models.
-- Insert, update and delete calls return nothing: no caller reads their rows.

SET client_encoding = 'UTF8';

-- ============================================================================
-- ContactPersonal
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetByID(p_ID integer)
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal WHERE ID = p_ID;
$$;

-- The caller takes row [0] as the contact it has just inserted, so the newest comes first.
CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetByFullName(p_FullName text)
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal WHERE FullName = p_FullName ORDER BY ID DESC;
$$;

-- UserID, Password, the security question and IsAdmin are set by their own procedures.
CREATE OR REPLACE FUNCTION dbo.ContactPersonal_InsertNew(
    p_PersonalProfile text, p_FirstName text, p_LastName text, p_MiddleName text, p_FullName text,
    p_Prefix text, p_HomePhone text, p_MobilePhone text, p_Email text, p_BirthDate text,
    p_PictureId integer, p_AddressLine text, p_AddressLine2 text, p_AddressCity text,
    p_AddressState integer, p_AddressZipCode text, p_AddressCountry integer,
    p_AddressLatitude real, p_AddressLongitude real
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactPersonal (PersonalProfile, FirstName, LastName, MiddleName, FullName,
            Prefix, HomePhone, MobilePhone, Email, BirthDate, PictureID, AddressLine, AddressLine2,
            AddressCity, AddressState, AddressZipCode, AddressCountry, AddressLatitude,
            AddressLongitude)
    VALUES (p_PersonalProfile, p_FirstName, p_LastName, p_MiddleName, p_FullName, p_Prefix,
            p_HomePhone, p_MobilePhone, p_Email, p_BirthDate, p_PictureId, p_AddressLine,
            p_AddressLine2, p_AddressCity, p_AddressState, p_AddressZipCode, p_AddressCountry,
            p_AddressLatitude, p_AddressLongitude);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdateByID(
    p_ID integer, p_PersonalProfile text, p_FirstName text, p_LastName text, p_MiddleName text,
    p_FullName text, p_Prefix text, p_HomePhone text, p_MobilePhone text, p_Email text,
    p_BirthDate text, p_PictureId integer, p_AddressLine text, p_AddressLine2 text,
    p_AddressCity text, p_AddressState integer, p_AddressZipCode text, p_AddressCountry integer,
    p_AddressLatitude real, p_AddressLongitude real
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        PersonalProfile = p_PersonalProfile,
        FirstName = p_FirstName,
        LastName = p_LastName,
        MiddleName = p_MiddleName,
        FullName = p_FullName,
        Prefix = p_Prefix,
        HomePhone = p_HomePhone,
        MobilePhone = p_MobilePhone,
        Email = p_Email,
        BirthDate = p_BirthDate,
        PictureID = p_PictureId,
        AddressLine = p_AddressLine,
        AddressLine2 = p_AddressLine2,
        AddressCity = p_AddressCity,
        AddressState = p_AddressState,
        AddressZipCode = p_AddressZipCode,
        AddressCountry = p_AddressCountry,
        AddressLatitude = p_AddressLatitude,
        AddressLongitude = p_AddressLongitude
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdateProfilePicByContactID(
    p_ID integer, p_PictureId integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        PictureID = p_PictureId
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdatePassword(p_ID integer, p_Password text)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        Password = p_Password
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdateUserID(p_ID integer, p_UserID text)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        UserID = p_UserID
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdateIsAdmin(p_ID integer, p_IsAdmin integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        IsAdmin = p_IsAdmin
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_UpdateSecQandA(
    p_Id integer, p_SecurityQuestion text, p_SecurityAnswer text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactPersonal SET
        SecurityQuestion = p_SecurityQuestion,
        SecurityAnswer = p_SecurityAnswer
    WHERE ID = p_Id;
$$;

-- Oldest first: the registration takes the last row as the contact it has just inserted.
CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetAll()
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetAllSortByFirstName()
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal ORDER BY FirstName, ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetIDWhereFullName(p_FullName text)
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal WHERE FullName = p_FullName;
$$;

-- Called with the user ID alone (login) or with the user ID and the encrypted password.
CREATE OR REPLACE FUNCTION dbo.ContactPersonal_GetValidUser(
    p_UserID text, p_Password text DEFAULT NULL
)
RETURNS SETOF dbo.ContactPersonal
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactPersonal WHERE UserID = p_UserID AND (p_Password IS NULL OR Password = p_Password);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactPersonal;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactPersonal_DeleteWhereID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactPersonal WHERE ID = p_ID;
$$;

-- ============================================================================
-- ContactWork
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactWork_GetByID(p_ID integer)
RETURNS SETOF dbo.ContactWork
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactWork WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_GetByReportsTo(p_ReportsTo integer)
RETURNS SETOF dbo.ContactWork
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactWork WHERE ReportsTo = p_ReportsTo;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_GetByID2(p_ContactID2 text)
RETURNS SETOF dbo.ContactWork
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactWork WHERE ContactID2 = p_ContactID2;
$$;

-- ID is the contact's ID. The hire date arrives as @StartDate.
CREATE OR REPLACE FUNCTION dbo.ContactWork_InsertNew(
    p_Id integer, p_ContactID2 text, p_Department integer, p_Title text, p_RoleID integer,
    p_Status integer, p_StartDate timestamp, p_EndDate timestamp, p_ProbationReason_Id integer,
    p_DirectPhone text, p_MobilePhone text, p_Email text, p_BusinessID integer,
    p_ReportsTo integer, p_ReferralNameID integer
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactWork (ID, ContactID2, Department, Title, RoleID, Status, HireDate,
            EndDate, ProbationReason_Id, DirectPhone, MobilePhone, Email, BusinessID, ReportsTo,
            ReferralNameID)
    VALUES (p_Id, p_ContactID2, p_Department, p_Title, p_RoleID, p_Status, p_StartDate,
            p_EndDate, p_ProbationReason_Id, p_DirectPhone, p_MobilePhone, p_Email, p_BusinessID,
            p_ReportsTo, p_ReferralNameID);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_UpdateByID(
    p_Id integer, p_ContactID2 text, p_Department integer, p_Title text, p_RoleID integer,
    p_Status integer, p_StartDate timestamp, p_EndDate timestamp, p_ProbationReason_Id integer,
    p_DirectPhone text, p_MobilePhone text, p_Email text, p_BusinessID integer,
    p_ReportsTo integer, p_ReferralNameID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactWork SET
        ContactID2 = p_ContactID2,
        Department = p_Department,
        Title = p_Title,
        RoleID = p_RoleID,
        Status = p_Status,
        HireDate = p_StartDate,
        EndDate = p_EndDate,
        ProbationReason_Id = p_ProbationReason_Id,
        DirectPhone = p_DirectPhone,
        MobilePhone = p_MobilePhone,
        Email = p_Email,
        BusinessID = p_BusinessID,
        ReportsTo = p_ReportsTo,
        ReferralNameID = p_ReferralNameID
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_UpdateBusinessID(p_Id integer, p_BusinessID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactWork SET
        BusinessID = p_BusinessID
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_GetAll()
RETURNS SETOF dbo.ContactWork
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactWork ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactWork;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactWork_DeleteWhereID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactWork WHERE ID = p_ID;
$$;

-- ============================================================================
-- ContactAccessLevels
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_GetAll()
RETURNS SETOF dbo.ContactAccessLevels
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactAccessLevels ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_GetByID(p_ID integer)
RETURNS SETOF dbo.ContactAccessLevels
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactAccessLevels WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_InsertNew(
    p_Id integer, p_FullName text, p_CreateContacts boolean, p_CreateEmployees boolean,
    p_CreateLeadsClients boolean, p_CreateProviders boolean, p_CreateProjects boolean,
    p_AssignProjects boolean, p_AssignTasks boolean, p_AssignContacts boolean,
    p_CreatePurchases boolean, p_ManageInOrders boolean, p_AddDepartments boolean,
    p_AddBusinessCategories boolean, p_AddProbationDescriptions boolean,
    p_AddRoleDescriptions boolean, p_AddStatusDescriptions boolean, p_IsEstimator boolean
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactAccessLevels (ID, FullName, CreateContacts, CreateEmployees,
            CreateLeadsClients, CreateProviders, CreateProjects, AssignProjects, AssignTasks,
            AssignContacts, CreatePurchases, ManageInOrders, AddDepartments, AddBusinessCategories,
            AddProbationDescriptions, AddRoleDescriptions, AddStatusDescriptions, IsEstimator)
    VALUES (p_Id, p_FullName, p_CreateContacts, p_CreateEmployees, p_CreateLeadsClients,
            p_CreateProviders, p_CreateProjects, p_AssignProjects, p_AssignTasks, p_AssignContacts,
            p_CreatePurchases, p_ManageInOrders, p_AddDepartments, p_AddBusinessCategories,
            p_AddProbationDescriptions, p_AddRoleDescriptions, p_AddStatusDescriptions,
            p_IsEstimator);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_UpdateById(
    p_Id integer, p_FullName text, p_CreateContacts boolean, p_CreateEmployees boolean,
    p_CreateLeadsClients boolean, p_CreateProviders boolean, p_CreateProjects boolean,
    p_AssignProjects boolean, p_AssignTasks boolean, p_AssignContacts boolean,
    p_CreatePurchases boolean, p_ManageInOrders boolean, p_AddDepartments boolean,
    p_AddBusinessCategories boolean, p_AddProbationDescriptions boolean,
    p_AddRoleDescriptions boolean, p_AddStatusDescriptions boolean, p_IsEstimator boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactAccessLevels SET
        FullName = p_FullName,
        CreateContacts = p_CreateContacts,
        CreateEmployees = p_CreateEmployees,
        CreateLeadsClients = p_CreateLeadsClients,
        CreateProviders = p_CreateProviders,
        CreateProjects = p_CreateProjects,
        AssignProjects = p_AssignProjects,
        AssignTasks = p_AssignTasks,
        AssignContacts = p_AssignContacts,
        CreatePurchases = p_CreatePurchases,
        ManageInOrders = p_ManageInOrders,
        AddDepartments = p_AddDepartments,
        AddBusinessCategories = p_AddBusinessCategories,
        AddProbationDescriptions = p_AddProbationDescriptions,
        AddRoleDescriptions = p_AddRoleDescriptions,
        AddStatusDescriptions = p_AddStatusDescriptions,
        IsEstimator = p_IsEstimator
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_DeleteByID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactAccessLevels WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAccessLevels_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactAccessLevels;
$$;

-- ============================================================================
-- ContactAssignments
-- ============================================================================

-- ID is the viewer, AssignedID the contact the viewer may see; ViewInResource keeps its default.
CREATE OR REPLACE FUNCTION dbo.ContactAssignments_InsertNew(
    p_Id integer, p_AssignedID integer, p_AssignedFullName text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactAssignments (ID, AssignedID, AssignedFullName)
    VALUES (p_Id, p_AssignedID, p_AssignedFullName);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_GetAll()
RETURNS SETOF dbo.ContactAssignments
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactAssignments ORDER BY UniqueID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_GetByID(p_Id integer)
RETURNS SETOF dbo.ContactAssignments
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactAssignments WHERE ID = p_Id ORDER BY UniqueID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_GetByAssignedID(p_AssignedID integer)
RETURNS SETOF dbo.ContactAssignments
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactAssignments WHERE AssignedID = p_AssignedID ORDER BY UniqueID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactAssignments;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_DeleteWhereID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactAssignments WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactAssignments_DeleteByAssignedID(p_AssignedID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactAssignments WHERE AssignedID = p_AssignedID;
$$;

-- ============================================================================
-- ContactBanking
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactBanking_GetByID(p_ID integer)
RETURNS SETOF dbo.ContactBanking
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactBanking WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactBanking_InsertNew(
    p_Id integer, p_FullName text, p_CC1NickName text, p_CC1Number text, p_CC1SecCode text,
    p_CC1Address1 text, p_CC1Address2 text, p_CC1City text, p_CC1State text, p_CC1ZipCode text,
    p_CC1Country text, p_CC2NickName text, p_CC2Number text, p_CC2SecCode text,
    p_CC2Address1 text, p_CC2Address2 text, p_CC2City text, p_CC2State text, p_CC2ZipCode text,
    p_CC2Country text, p_AccNo1 text, p_AccRoute1 text, p_AccNo2 text, p_AccRoute2 text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactBanking (ID, FullName, CC1NickName, CC1Number, CC1SecCode,
            CC1Address1, CC1Address2, CC1City, CC1State, CC1ZipCode, CC1Country, CC2NickName,
            CC2Number, CC2SecCode, CC2Address1, CC2Address2, CC2City, CC2State, CC2ZipCode,
            CC2Country, AccNo1, AccRoute1, AccNo2, AccRoute2)
    VALUES (p_Id, p_FullName, p_CC1NickName, p_CC1Number, p_CC1SecCode, p_CC1Address1,
            p_CC1Address2, p_CC1City, p_CC1State, p_CC1ZipCode, p_CC1Country, p_CC2NickName,
            p_CC2Number, p_CC2SecCode, p_CC2Address1, p_CC2Address2, p_CC2City, p_CC2State,
            p_CC2ZipCode, p_CC2Country, p_AccNo1, p_AccRoute1, p_AccNo2, p_AccRoute2);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactBanking_UpdateByID(
    p_Id integer, p_FullName text, p_CC1NickName text, p_CC1Number text, p_CC1SecCode text,
    p_CC1Address1 text, p_CC1Address2 text, p_CC1City text, p_CC1State text, p_CC1ZipCode text,
    p_CC1Country text, p_CC2NickName text, p_CC2Number text, p_CC2SecCode text,
    p_CC2Address1 text, p_CC2Address2 text, p_CC2City text, p_CC2State text, p_CC2ZipCode text,
    p_CC2Country text, p_AccNo1 text, p_AccRoute1 text, p_AccNo2 text, p_AccRoute2 text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactBanking SET
        FullName = p_FullName,
        CC1NickName = p_CC1NickName,
        CC1Number = p_CC1Number,
        CC1SecCode = p_CC1SecCode,
        CC1Address1 = p_CC1Address1,
        CC1Address2 = p_CC1Address2,
        CC1City = p_CC1City,
        CC1State = p_CC1State,
        CC1ZipCode = p_CC1ZipCode,
        CC1Country = p_CC1Country,
        CC2NickName = p_CC2NickName,
        CC2Number = p_CC2Number,
        CC2SecCode = p_CC2SecCode,
        CC2Address1 = p_CC2Address1,
        CC2Address2 = p_CC2Address2,
        CC2City = p_CC2City,
        CC2State = p_CC2State,
        CC2ZipCode = p_CC2ZipCode,
        CC2Country = p_CC2Country,
        AccNo1 = p_AccNo1,
        AccRoute1 = p_AccRoute1,
        AccNo2 = p_AccNo2,
        AccRoute2 = p_AccRoute2
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactBanking_GetAll()
RETURNS SETOF dbo.ContactBanking
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactBanking ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactBanking_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactBanking;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactBanking_DeleteWhereID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactBanking WHERE ID = p_ID;
$$;

-- ============================================================================
-- ContactSocialMedia
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_GetByID(p_ID integer)
RETURNS SETOF dbo.ContactSocialMedia
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactSocialMedia WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_InsertNew(
    p_ID integer, p_FullName text, p_Skype text, p_WrkSkype text, p_LinkedIn text,
    p_WrkLinkedIn text, p_FaceBook text, p_Twiter text, p_Instagram text, p_TikTok text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactSocialMedia (ID, FullName, Skype, WrkSkype, LinkedIn, WrkLinkedIn,
            FaceBook, Twiter, Instagram, TikTok)
    VALUES (p_ID, p_FullName, p_Skype, p_WrkSkype, p_LinkedIn, p_WrkLinkedIn, p_FaceBook,
            p_Twiter, p_Instagram, p_TikTok);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_UpdateByID(
    p_Id integer, p_FullName text, p_Skype text, p_WrkSkype text, p_LinkedIn text,
    p_WrkLinkedIn text, p_FaceBook text, p_Twiter text, p_Instagram text, p_TikTok text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactSocialMedia SET
        FullName = p_FullName,
        Skype = p_Skype,
        WrkSkype = p_WrkSkype,
        LinkedIn = p_LinkedIn,
        WrkLinkedIn = p_WrkLinkedIn,
        FaceBook = p_FaceBook,
        Twiter = p_Twiter,
        Instagram = p_Instagram,
        TikTok = p_TikTok
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_GetAll()
RETURNS SETOF dbo.ContactSocialMedia
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactSocialMedia ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactSocialMedia;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactSocialMedia_DeleteWhereID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactSocialMedia WHERE ID = p_ID;
$$;

-- ============================================================================
-- Pictures (ID is the contact's ID, UniqueID the picture row)
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Pictures_GetAll()
RETURNS SETOF dbo.Pictures
LANGUAGE sql AS $$
    SELECT * FROM dbo.Pictures ORDER BY UniqueID;
$$;

CREATE OR REPLACE FUNCTION dbo.Pictures_GetByID(p_id integer)
RETURNS SETOF dbo.Pictures
LANGUAGE sql AS $$
    SELECT * FROM dbo.Pictures WHERE ID = p_id;
$$;

CREATE OR REPLACE FUNCTION dbo.Pictures_UpdateByID(p_id integer, p_Data bytea)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Pictures SET
        Data = p_Data
    WHERE ID = p_id;
$$;

CREATE OR REPLACE FUNCTION dbo.Pictures_InsertNew(p_id integer, p_Data bytea)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Pictures (ID, Data)
    VALUES (p_id, p_Data);
$$;

-- The caller sends the contact's PictureID, which is the contact's ID.
CREATE OR REPLACE FUNCTION dbo.Pictures_DeleteWherePictureID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Pictures WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.Pictures_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Pictures;
$$;

-- ============================================================================
-- ContactRoles
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactRoles_InsertNew(p_RoleDescription text, p_RoleCode text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactRoles (RoleDescription, RoleCode)
    VALUES (p_RoleDescription, p_RoleCode);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactRoles_UpdateRoleCode(p_RoleDescription text, p_RoleCode text)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactRoles SET
        RoleCode = p_RoleCode
    WHERE RoleDescription = p_RoleDescription;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactRoles_GetAll()
RETURNS SETOF dbo.ContactRoles
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactRoles ORDER BY RoleID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactRoles_GetAllSortByDescription()
RETURNS SETOF dbo.ContactRoles
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactRoles ORDER BY RoleDescription;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactRoles_GetRoleInfoWhereRoleDescription(p_RoleDescription text)
RETURNS SETOF dbo.ContactRoles
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactRoles WHERE RoleDescription = p_RoleDescription ORDER BY RoleID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactRoles_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactRoles;
$$;

-- ============================================================================
-- ContactStatus
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactStatus_GetAll()
RETURNS SETOF dbo.ContactStatus
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactStatus ORDER BY Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactStatus_GetAllSortByDescription()
RETURNS SETOF dbo.ContactStatus
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactStatus ORDER BY Status;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactStatus_InsertNew(p_Status text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactStatus (Status)
    VALUES (p_Status);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactStatus_GetByDescription(p_Status text)
RETURNS SETOF dbo.ContactStatus
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactStatus WHERE Status = p_Status;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactStatus_DeleteByID(p_StatusID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactStatus WHERE Id = p_StatusID;
$$;

-- The standard contact statuses.
-- Rows already there are kept.
CREATE OR REPLACE FUNCTION dbo.ImportStandardStatuses()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactStatus (Id, Status)
    SELECT v.Id, v.Status FROM (VALUES
        (1, 'Active'),
        (2, 'Inactive'),
        (3, 'On Leave'),
        (4, 'On Probation'),
        (5, 'Terminated')
    ) AS v (Id, Status)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.ContactStatus c WHERE c.Id = v.Id);
    SELECT setval(pg_get_serial_sequence('dbo.contactstatus', 'id'),
                  (SELECT max(Id) FROM dbo.ContactStatus));
$$;

-- ============================================================================
-- Departments
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Departments_GetAll()
RETURNS SETOF dbo.Departments
LANGUAGE sql AS $$
    SELECT * FROM dbo.Departments ORDER BY Id;
$$;

CREATE OR REPLACE FUNCTION dbo.Departments_GetAllSortByDescription()
RETURNS SETOF dbo.Departments
LANGUAGE sql AS $$
    SELECT * FROM dbo.Departments ORDER BY Department;
$$;

CREATE OR REPLACE FUNCTION dbo.Departments_GetByDescription(p_Department text)
RETURNS SETOF dbo.Departments
LANGUAGE sql AS $$
    SELECT * FROM dbo.Departments WHERE Department = p_Department;
$$;

CREATE OR REPLACE FUNCTION dbo.Departments_InsertNew(p_Department text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Departments (Department)
    VALUES (p_Department);
$$;

CREATE OR REPLACE FUNCTION dbo.Departments_DeleteByID(p_DepartmentID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Departments WHERE Id = p_DepartmentID;
$$;

CREATE OR REPLACE FUNCTION dbo.Departments_DeleteByDescription(p_Department text)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Departments WHERE Department = p_Department;
$$;

-- ============================================================================
-- Probations
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Probations_GetAll()
RETURNS SETOF dbo.Probations
LANGUAGE sql AS $$
    SELECT * FROM dbo.Probations ORDER BY Id;
$$;

CREATE OR REPLACE FUNCTION dbo.Probations_GetAllSortByDescription()
RETURNS SETOF dbo.Probations
LANGUAGE sql AS $$
    SELECT * FROM dbo.Probations ORDER BY Reason;
$$;

CREATE OR REPLACE FUNCTION dbo.Probations_InsertNew(p_Reason text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Probations (Reason)
    VALUES (p_Reason);
$$;

CREATE OR REPLACE FUNCTION dbo.Probations_GetByDescription(p_Reason text)
RETURNS SETOF dbo.Probations
LANGUAGE sql AS $$
    SELECT * FROM dbo.Probations WHERE Reason = p_Reason;
$$;

CREATE OR REPLACE FUNCTION dbo.Probations_DeleteByID(p_ProbationID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Probations WHERE Id = p_ProbationID;
$$;

-- ============================================================================
-- BusinessCategories
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_InsertNew(p_BusinessCategory text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.BusinessCategories (BusinessCategory)
    VALUES (p_BusinessCategory);
$$;

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_GetAll()
RETURNS SETOF dbo.BusinessCategories
LANGUAGE sql AS $$
    SELECT * FROM dbo.BusinessCategories ORDER BY Id;
$$;

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_GetAllSortByDescription()
RETURNS SETOF dbo.BusinessCategories
LANGUAGE sql AS $$
    SELECT * FROM dbo.BusinessCategories ORDER BY BusinessCategory;
$$;

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_GetByDescription(p_BusinessCategory text)
RETURNS SETOF dbo.BusinessCategories
LANGUAGE sql AS $$
    SELECT * FROM dbo.BusinessCategories WHERE BusinessCategory = p_BusinessCategory;
$$;

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.BusinessCategories;
$$;

CREATE OR REPLACE FUNCTION dbo.BusinessCategories_DeleteByID(p_CategoryID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.BusinessCategories WHERE Id = p_CategoryID;
$$;

-- The same 22 categories as ClsDBBusinessCategories.ImportStandard, spelt as there; names already there are kept.
CREATE OR REPLACE FUNCTION dbo.BusinessCategories_InsertStandard()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.BusinessCategories (BusinessCategory)
    SELECT v.BusinessCategory FROM (VALUES
        ('Automation Integration'),
        ('Business Automation'),
        ('Business Management'),
        ('Computer Manufacturing'),
        ('Construction'),
        ('Consulting'),
        ('Electrical Services'),
        ('Engineering Services'),
        ('Fabrication'),
        ('Flooring and Clean Rooms'),
        ('Food and Beverage'),
        ('Instrumentation'),
        ('IT Services'),
        ('Machine Shop'),
        ('Mecanical Contractors'),
        ('Plumbing'),
        ('Process Engineering'),
        ('Project Integrator'),
        ('Project Management'),
        ('Software Development'),
        ('Validtion Services'),
        ('Welding')
    ) AS v (BusinessCategory)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.BusinessCategories b WHERE b.BusinessCategory = v.BusinessCategory);
$$;

-- ============================================================================
-- Businesses
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Businesses_GetByID(p_ID integer)
RETURNS SETOF dbo.Businesses
LANGUAGE sql AS $$
    SELECT * FROM dbo.Businesses WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_GetByBusinessName(p_BusinessName text)
RETURNS SETOF dbo.Businesses
LANGUAGE sql AS $$
    SELECT * FROM dbo.Businesses WHERE BusinessName = p_BusinessName;
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_InsertNew(
    p_BusinessName text, p_MainOfficePhone text, p_FAX text, p_Website text,
    p_BusinessCategory integer, p_BusinessNote text, p_AddressLine text, p_AddressLine2 text,
    p_AddressCity text, p_AddressState integer, p_AddressZipCode text, p_AddressCountry integer,
    p_AddressLatitude real, p_AddressLongitude real
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Businesses (BusinessName, MainOfficePhone, FAX, Website, BusinessCategory,
            BusinessNote, AddressLine, AddressLine2, AddressCity, AddressState, AddressZipCode,
            AddressCountry, AddressLatitude, AddressLongitude)
    VALUES (p_BusinessName, p_MainOfficePhone, p_FAX, p_Website, p_BusinessCategory,
            p_BusinessNote, p_AddressLine, p_AddressLine2, p_AddressCity, p_AddressState,
            p_AddressZipCode, p_AddressCountry, p_AddressLatitude, p_AddressLongitude);
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_UpdateByID(
    p_Id integer, p_BusinessName text, p_MainOfficePhone text, p_FAX text, p_Website text,
    p_BusinessCategory integer, p_BusinessNote text, p_AddressLine text, p_AddressLine2 text,
    p_AddressCity text, p_AddressState integer, p_AddressZipCode text, p_AddressCountry integer,
    p_AddressLatitude real, p_AddressLongitude real
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Businesses SET
        BusinessName = p_BusinessName,
        MainOfficePhone = p_MainOfficePhone,
        FAX = p_FAX,
        Website = p_Website,
        BusinessCategory = p_BusinessCategory,
        BusinessNote = p_BusinessNote,
        AddressLine = p_AddressLine,
        AddressLine2 = p_AddressLine2,
        AddressCity = p_AddressCity,
        AddressState = p_AddressState,
        AddressZipCode = p_AddressZipCode,
        AddressCountry = p_AddressCountry,
        AddressLatitude = p_AddressLatitude,
        AddressLongitude = p_AddressLongitude
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_GetAll()
RETURNS SETOF dbo.Businesses
LANGUAGE sql AS $$
    SELECT * FROM dbo.Businesses ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Businesses;
$$;

CREATE OR REPLACE FUNCTION dbo.Businesses_DeleteByID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Businesses WHERE ID = p_ID;
$$;

-- ============================================================================
-- USA_States
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.USA_States_GetAll()
RETURNS SETOF dbo.USA_States
LANGUAGE sql AS $$
    SELECT * FROM dbo.USA_States ORDER BY id;
$$;

CREATE OR REPLACE FUNCTION dbo.USA_States_InsertNew(p_LongName text, p_ShortName text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.USA_States (LongName, ShortName)
    VALUES (p_LongName, p_ShortName);
$$;

-- The 50 states and the District of Columbia in alphabetical order (31 = New Jersey, the state a new
-- company gets when none is chosen). Rows already there are kept.
CREATE OR REPLACE FUNCTION dbo.USA_States_InsertAllStates()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.USA_States (id, LongName, ShortName)
    SELECT v.id, v.LongName, v.ShortName FROM (VALUES
        (1, 'Alabama', 'AL'),
        (2, 'Alaska', 'AK'),
        (3, 'Arizona', 'AZ'),
        (4, 'Arkansas', 'AR'),
        (5, 'California', 'CA'),
        (6, 'Colorado', 'CO'),
        (7, 'Connecticut', 'CT'),
        (8, 'Delaware', 'DE'),
        (9, 'District of Columbia', 'DC'),
        (10, 'Florida', 'FL'),
        (11, 'Georgia', 'GA'),
        (12, 'Hawaii', 'HI'),
        (13, 'Idaho', 'ID'),
        (14, 'Illinois', 'IL'),
        (15, 'Indiana', 'IN'),
        (16, 'Iowa', 'IA'),
        (17, 'Kansas', 'KS'),
        (18, 'Kentucky', 'KY'),
        (19, 'Louisiana', 'LA'),
        (20, 'Maine', 'ME'),
        (21, 'Maryland', 'MD'),
        (22, 'Massachusetts', 'MA'),
        (23, 'Michigan', 'MI'),
        (24, 'Minnesota', 'MN'),
        (25, 'Mississippi', 'MS'),
        (26, 'Missouri', 'MO'),
        (27, 'Montana', 'MT'),
        (28, 'Nebraska', 'NE'),
        (29, 'Nevada', 'NV'),
        (30, 'New Hampshire', 'NH'),
        (31, 'New Jersey', 'NJ'),
        (32, 'New Mexico', 'NM'),
        (33, 'New York', 'NY'),
        (34, 'North Carolina', 'NC'),
        (35, 'North Dakota', 'ND'),
        (36, 'Ohio', 'OH'),
        (37, 'Oklahoma', 'OK'),
        (38, 'Oregon', 'OR'),
        (39, 'Pennsylvania', 'PA'),
        (40, 'Rhode Island', 'RI'),
        (41, 'South Carolina', 'SC'),
        (42, 'South Dakota', 'SD'),
        (43, 'Tennessee', 'TN'),
        (44, 'Texas', 'TX'),
        (45, 'Utah', 'UT'),
        (46, 'Vermont', 'VT'),
        (47, 'Virginia', 'VA'),
        (48, 'Washington', 'WA'),
        (49, 'West Virginia', 'WV'),
        (50, 'Wisconsin', 'WI'),
        (51, 'Wyoming', 'WY')
    ) AS v (id, LongName, ShortName)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.USA_States s WHERE s.id = v.id);
    SELECT setval(pg_get_serial_sequence('dbo.usa_states', 'id'),
                  (SELECT max(id) FROM dbo.USA_States));
$$;

CREATE OR REPLACE FUNCTION dbo.USA_States_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.USA_States;
$$;

-- ============================================================================
-- Countries
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Countries_GetAll()
RETURNS SETOF dbo.Countries
LANGUAGE sql AS $$
    SELECT * FROM dbo.Countries ORDER BY id;
$$;

CREATE OR REPLACE FUNCTION dbo.Countries_InsertNew(p_LongName text, p_ShortName text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Countries (LongName, ShortName)
    VALUES (p_LongName, p_ShortName);
$$;

-- The ISO 3166-1 countries and territories in alphabetical order, without Antarctica and the uninhabited
-- sub-Antarctic islands, with the two-letter code as ShortName. 231 = United States (the country of a new
-- customer), 232 = United States Minor Outlying Islands (a new company without a country). Rows already
-- there are kept.
CREATE OR REPLACE FUNCTION dbo.Countries_InsertAllCountries()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Countries (id, LongName, ShortName)
    SELECT v.id, v.LongName, v.ShortName FROM (VALUES
        (1, 'Afghanistan', 'AF'),
        (2, 'Åland Islands', 'AX'),
        (3, 'Albania', 'AL'),
        (4, 'Algeria', 'DZ'),
        (5, 'American Samoa', 'AS'),
        (6, 'Andorra', 'AD'),
        (7, 'Angola', 'AO'),
        (8, 'Anguilla', 'AI'),
        (9, 'Antigua and Barbuda', 'AG'),
        (10, 'Argentina', 'AR'),
        (11, 'Armenia', 'AM'),
        (12, 'Aruba', 'AW'),
        (13, 'Australia', 'AU'),
        (14, 'Austria', 'AT'),
        (15, 'Azerbaijan', 'AZ'),
        (16, 'Bahamas', 'BS'),
        (17, 'Bahrain', 'BH'),
        (18, 'Bangladesh', 'BD'),
        (19, 'Barbados', 'BB'),
        (20, 'Belarus', 'BY'),
        (21, 'Belgium', 'BE'),
        (22, 'Belize', 'BZ'),
        (23, 'Benin', 'BJ'),
        (24, 'Bermuda', 'BM'),
        (25, 'Bhutan', 'BT'),
        (26, 'Bolivia', 'BO'),
        (27, 'Bonaire, Sint Eustatius and Saba', 'BQ'),
        (28, 'Bosnia and Herzegovina', 'BA'),
        (29, 'Botswana', 'BW'),
        (30, 'Brazil', 'BR'),
        (31, 'British Indian Ocean Territory', 'IO'),
        (32, 'Brunei Darussalam', 'BN'),
        (33, 'Bulgaria', 'BG'),
        (34, 'Burkina Faso', 'BF'),
        (35, 'Burundi', 'BI'),
        (36, 'Cabo Verde', 'CV'),
        (37, 'Cambodia', 'KH'),
        (38, 'Cameroon', 'CM'),
        (39, 'Canada', 'CA'),
        (40, 'Cayman Islands', 'KY'),
        (41, 'Central African Republic', 'CF'),
        (42, 'Chad', 'TD'),
        (43, 'Chile', 'CL'),
        (44, 'China', 'CN'),
        (45, 'Christmas Island', 'CX'),
        (46, 'Cocos (Keeling) Islands', 'CC'),
        (47, 'Colombia', 'CO'),
        (48, 'Comoros', 'KM'),
        (49, 'Congo', 'CG'),
        (50, 'Congo, The Democratic Republic of the', 'CD'),
        (51, 'Cook Islands', 'CK'),
        (52, 'Costa Rica', 'CR'),
        (53, 'Côte d''Ivoire', 'CI'),
        (54, 'Croatia', 'HR'),
        (55, 'Cuba', 'CU'),
        (56, 'Curaçao', 'CW'),
        (57, 'Cyprus', 'CY'),
        (58, 'Czechia', 'CZ'),
        (59, 'Denmark', 'DK'),
        (60, 'Djibouti', 'DJ'),
        (61, 'Dominica', 'DM'),
        (62, 'Dominican Republic', 'DO'),
        (63, 'Ecuador', 'EC'),
        (64, 'Egypt', 'EG'),
        (65, 'El Salvador', 'SV'),
        (66, 'Equatorial Guinea', 'GQ'),
        (67, 'Eritrea', 'ER'),
        (68, 'Estonia', 'EE'),
        (69, 'Eswatini', 'SZ'),
        (70, 'Ethiopia', 'ET'),
        (71, 'Falkland Islands (Malvinas)', 'FK'),
        (72, 'Faroe Islands', 'FO'),
        (73, 'Fiji', 'FJ'),
        (74, 'Finland', 'FI'),
        (75, 'France', 'FR'),
        (76, 'French Guiana', 'GF'),
        (77, 'French Polynesia', 'PF'),
        (78, 'Gabon', 'GA'),
        (79, 'Gambia', 'GM'),
        (80, 'Georgia', 'GE'),
        (81, 'Germany', 'DE'),
        (82, 'Ghana', 'GH'),
        (83, 'Gibraltar', 'GI'),
        (84, 'Greece', 'GR'),
        (85, 'Greenland', 'GL'),
        (86, 'Grenada', 'GD'),
        (87, 'Guadeloupe', 'GP'),
        (88, 'Guam', 'GU'),
        (89, 'Guatemala', 'GT'),
        (90, 'Guernsey', 'GG'),
        (91, 'Guinea', 'GN'),
        (92, 'Guinea-Bissau', 'GW'),
        (93, 'Guyana', 'GY'),
        (94, 'Haiti', 'HT'),
        (95, 'Holy See (Vatican City State)', 'VA'),
        (96, 'Honduras', 'HN'),
        (97, 'Hong Kong', 'HK'),
        (98, 'Hungary', 'HU'),
        (99, 'Iceland', 'IS'),
        (100, 'India', 'IN'),
        (101, 'Indonesia', 'ID'),
        (102, 'Iran', 'IR'),
        (103, 'Iraq', 'IQ'),
        (104, 'Ireland', 'IE'),
        (105, 'Isle of Man', 'IM'),
        (106, 'Israel', 'IL'),
        (107, 'Italy', 'IT'),
        (108, 'Jamaica', 'JM'),
        (109, 'Japan', 'JP'),
        (110, 'Jersey', 'JE'),
        (111, 'Jordan', 'JO'),
        (112, 'Kazakhstan', 'KZ'),
        (113, 'Kenya', 'KE'),
        (114, 'Kiribati', 'KI'),
        (115, 'Kuwait', 'KW'),
        (116, 'Kyrgyzstan', 'KG'),
        (117, 'Laos', 'LA'),
        (118, 'Latvia', 'LV'),
        (119, 'Lebanon', 'LB'),
        (120, 'Lesotho', 'LS'),
        (121, 'Liberia', 'LR'),
        (122, 'Libya', 'LY'),
        (123, 'Liechtenstein', 'LI'),
        (124, 'Lithuania', 'LT'),
        (125, 'Luxembourg', 'LU'),
        (126, 'Macao', 'MO'),
        (127, 'Madagascar', 'MG'),
        (128, 'Malawi', 'MW'),
        (129, 'Malaysia', 'MY'),
        (130, 'Maldives', 'MV'),
        (131, 'Mali', 'ML'),
        (132, 'Malta', 'MT'),
        (133, 'Marshall Islands', 'MH'),
        (134, 'Martinique', 'MQ'),
        (135, 'Mauritania', 'MR'),
        (136, 'Mauritius', 'MU'),
        (137, 'Mayotte', 'YT'),
        (138, 'Mexico', 'MX'),
        (139, 'Micronesia, Federated States of', 'FM'),
        (140, 'Moldova', 'MD'),
        (141, 'Monaco', 'MC'),
        (142, 'Mongolia', 'MN'),
        (143, 'Montenegro', 'ME'),
        (144, 'Montserrat', 'MS'),
        (145, 'Morocco', 'MA'),
        (146, 'Mozambique', 'MZ'),
        (147, 'Myanmar', 'MM'),
        (148, 'Namibia', 'NA'),
        (149, 'Nauru', 'NR'),
        (150, 'Nepal', 'NP'),
        (151, 'Netherlands', 'NL'),
        (152, 'New Caledonia', 'NC'),
        (153, 'New Zealand', 'NZ'),
        (154, 'Nicaragua', 'NI'),
        (155, 'Niger', 'NE'),
        (156, 'Nigeria', 'NG'),
        (157, 'Niue', 'NU'),
        (158, 'Norfolk Island', 'NF'),
        (159, 'North Korea', 'KP'),
        (160, 'North Macedonia', 'MK'),
        (161, 'Northern Mariana Islands', 'MP'),
        (162, 'Norway', 'NO'),
        (163, 'Oman', 'OM'),
        (164, 'Pakistan', 'PK'),
        (165, 'Palau', 'PW'),
        (166, 'Palestine, State of', 'PS'),
        (167, 'Panama', 'PA'),
        (168, 'Papua New Guinea', 'PG'),
        (169, 'Paraguay', 'PY'),
        (170, 'Peru', 'PE'),
        (171, 'Philippines', 'PH'),
        (172, 'Pitcairn', 'PN'),
        (173, 'Poland', 'PL'),
        (174, 'Portugal', 'PT'),
        (175, 'Puerto Rico', 'PR'),
        (176, 'Qatar', 'QA'),
        (177, 'Réunion', 'RE'),
        (178, 'Romania', 'RO'),
        (179, 'Russian Federation', 'RU'),
        (180, 'Rwanda', 'RW'),
        (181, 'Saint Barthélemy', 'BL'),
        (182, 'Saint Helena, Ascension and Tristan da Cunha', 'SH'),
        (183, 'Saint Kitts and Nevis', 'KN'),
        (184, 'Saint Lucia', 'LC'),
        (185, 'Saint Martin (French part)', 'MF'),
        (186, 'Saint Pierre and Miquelon', 'PM'),
        (187, 'Saint Vincent and the Grenadines', 'VC'),
        (188, 'Samoa', 'WS'),
        (189, 'San Marino', 'SM'),
        (190, 'Sao Tome and Principe', 'ST'),
        (191, 'Saudi Arabia', 'SA'),
        (192, 'Senegal', 'SN'),
        (193, 'Serbia', 'RS'),
        (194, 'Seychelles', 'SC'),
        (195, 'Sierra Leone', 'SL'),
        (196, 'Singapore', 'SG'),
        (197, 'Sint Maarten (Dutch part)', 'SX'),
        (198, 'Slovakia', 'SK'),
        (199, 'Slovenia', 'SI'),
        (200, 'Solomon Islands', 'SB'),
        (201, 'Somalia', 'SO'),
        (202, 'South Africa', 'ZA'),
        (203, 'South Korea', 'KR'),
        (204, 'South Sudan', 'SS'),
        (205, 'Spain', 'ES'),
        (206, 'Sri Lanka', 'LK'),
        (207, 'Sudan', 'SD'),
        (208, 'Suriname', 'SR'),
        (209, 'Svalbard and Jan Mayen', 'SJ'),
        (210, 'Sweden', 'SE'),
        (211, 'Switzerland', 'CH'),
        (212, 'Syria', 'SY'),
        (213, 'Taiwan', 'TW'),
        (214, 'Tajikistan', 'TJ'),
        (215, 'Tanzania', 'TZ'),
        (216, 'Thailand', 'TH'),
        (217, 'Timor-Leste', 'TL'),
        (218, 'Togo', 'TG'),
        (219, 'Tokelau', 'TK'),
        (220, 'Tonga', 'TO'),
        (221, 'Trinidad and Tobago', 'TT'),
        (222, 'Tunisia', 'TN'),
        (223, 'Türkiye', 'TR'),
        (224, 'Turkmenistan', 'TM'),
        (225, 'Turks and Caicos Islands', 'TC'),
        (226, 'Tuvalu', 'TV'),
        (227, 'Uganda', 'UG'),
        (228, 'Ukraine', 'UA'),
        (229, 'United Arab Emirates', 'AE'),
        (230, 'United Kingdom', 'GB'),
        (231, 'United States', 'US'),
        (232, 'United States Minor Outlying Islands', 'UM'),
        (233, 'Uruguay', 'UY'),
        (234, 'Uzbekistan', 'UZ'),
        (235, 'Vanuatu', 'VU'),
        (236, 'Venezuela', 'VE'),
        (237, 'Vietnam', 'VN'),
        (238, 'Virgin Islands, British', 'VG'),
        (239, 'Virgin Islands, U.S.', 'VI'),
        (240, 'Wallis and Futuna', 'WF'),
        (241, 'Western Sahara', 'EH'),
        (242, 'Yemen', 'YE'),
        (243, 'Zambia', 'ZM'),
        (244, 'Zimbabwe', 'ZW')
    ) AS v (id, LongName, ShortName)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.Countries c WHERE c.id = v.id);
    SELECT setval(pg_get_serial_sequence('dbo.countries', 'id'),
                  (SELECT max(id) FROM dbo.Countries));
$$;

CREATE OR REPLACE FUNCTION dbo.Countries_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Countries;
$$;

-- ============================================================================
-- CompanyLOGOs (six slots, ID 1 to 6)
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_GetAll()
RETURNS SETOF dbo.CompanyLOGOs
LANGUAGE sql AS $$
    SELECT * FROM dbo.CompanyLOGOs ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_GetByID(p_ID integer)
RETURNS SETOF dbo.CompanyLOGOs
LANGUAGE sql AS $$
    SELECT * FROM dbo.CompanyLOGOs WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateByID(
    p_ID integer, p_LOGOName text, p_LOGOFile bytea, p_SalesHeader boolean, p_SalesFooter boolean,
    p_ProjectsHeader boolean, p_ProjectsFooter boolean, p_TasksHeader boolean,
    p_TasksFooter boolean, p_GeneralHeader boolean, p_GeneralFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        LOGOName = p_LOGOName,
        LOGOFile = p_LOGOFile,
        SalesHeader = p_SalesHeader,
        SalesFooter = p_SalesFooter,
        ProjectsHeader = p_ProjectsHeader,
        ProjectsFooter = p_ProjectsFooter,
        TasksHeader = p_TasksHeader,
        TasksFooter = p_TasksFooter,
        GeneralHeader = p_GeneralHeader,
        GeneralFooter = p_GeneralFooter
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateSalesHeaderByID(
    p_ID integer, p_SalesHeader boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        SalesHeader = p_SalesHeader
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateSalesFooterByID(
    p_ID integer, p_SalesFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        SalesFooter = p_SalesFooter
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateProjectsHeaderByID(
    p_ID integer, p_ProjectsHeader boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        ProjectsHeader = p_ProjectsHeader
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateProjectsFooterByID(
    p_ID integer, p_ProjectsFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        ProjectsFooter = p_ProjectsFooter
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateTasksHeaderByID(
    p_ID integer, p_TasksHeader boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        TasksHeader = p_TasksHeader
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateTasksFooterByID(
    p_ID integer, p_TasksFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        TasksFooter = p_TasksFooter
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateGeneralHeaderByID(
    p_ID integer, p_GeneralHeader boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        GeneralHeader = p_GeneralHeader
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_UpdateGeneralFooterByID(
    p_ID integer, p_GeneralFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CompanyLOGOs SET
        GeneralFooter = p_GeneralFooter
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_InsertNew(
    p_LOGOName text, p_LOGOFile bytea, p_SalesHeader boolean, p_SalesFooter boolean,
    p_ProjectsHeader boolean, p_ProjectsFooter boolean, p_TasksHeader boolean,
    p_TasksFooter boolean, p_GeneralHeader boolean, p_GeneralFooter boolean
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.CompanyLOGOs (LOGOName, LOGOFile, SalesHeader, SalesFooter, ProjectsHeader,
            ProjectsFooter, TasksHeader, TasksFooter, GeneralHeader, GeneralFooter)
    VALUES (p_LOGOName, p_LOGOFile, p_SalesHeader, p_SalesFooter, p_ProjectsHeader,
            p_ProjectsFooter, p_TasksHeader, p_TasksFooter, p_GeneralHeader, p_GeneralFooter);
$$;

-- The six empty slots: no file, no header or footer flag. Slots already there are kept.
CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_InsertStandard()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.CompanyLOGOs (ID, LOGOName)
    SELECT s.ID, 'No LOGO IMAGE' FROM generate_series(1, 6) AS s (ID)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.CompanyLOGOs c WHERE c.ID = s.ID);
    SELECT setval(pg_get_serial_sequence('dbo.companylogos', 'id'),
                  (SELECT max(ID) FROM dbo.CompanyLOGOs));
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_DeleteByID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.CompanyLOGOs WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CompanyLOGOs_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.CompanyLOGOs;
$$;

-- ============================================================================
-- ContactProjects
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetAll()
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetByID(p_Id integer)
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetByProjectOwner(p_ResourceID integer)
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects WHERE ResourceID = p_ResourceID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetByProjectNumber(p_ProjectNumber text)
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects WHERE ProjectNumber = p_ProjectNumber ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetBySubject(p_Subject text)
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects WHERE Subject = p_Subject ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetAllBySubject()
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects ORDER BY Subject, ID;
$$;

-- Newest first: row [0] is taken as the project just inserted.
CREATE OR REPLACE FUNCTION dbo.ContactProjects_GetByDescendingID()
RETURNS SETOF dbo.ContactProjects
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactProjects ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_UpdateProjectBasic(
    p_Id integer, p_ProjectNumber text, p_Subject text, p_Purpose text, p_Scope text,
    p_Description text, p_StartDate timestamp, p_DueDate timestamp, p_ProjectStatus integer,
    p_Priority integer, p_Completion integer, p_CustomerId integer, p_CustomerCompany integer,
    p_CreatedByID integer, p_LastModifiedByID integer, p_ProjectSponsorID integer,
    p_ResourceID integer, p_ProjectUpdate text, p_Budget double precision,
    p_ActualSpent double precision
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactProjects SET
        ProjectNumber = p_ProjectNumber,
        Subject = p_Subject,
        Purpose = p_Purpose,
        Scope = p_Scope,
        Description = p_Description,
        StartDate = p_StartDate,
        DueDate = p_DueDate,
        ProjectStatus = p_ProjectStatus,
        Priority = p_Priority,
        Completion = p_Completion,
        CustomerId = p_CustomerId,
        CustomerCompany = p_CustomerCompany,
        CreatedByID = p_CreatedByID,
        LastModifiedByID = p_LastModifiedByID,
        ProjectSponsorID = p_ProjectSponsorID,
        ResourceID = p_ResourceID,
        ProjectUpdate = p_ProjectUpdate,
        Budget = p_Budget,
        ActualSpent = p_ActualSpent
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_InsertNewBasic(
    p_ProjectNumber text, p_Subject text, p_Purpose text, p_Scope text, p_Description text,
    p_StartDate timestamp, p_DueDate timestamp, p_ProjectStatus integer, p_Priority integer,
    p_Completion integer, p_CustomerId integer, p_CustomerCompany integer, p_CreatedByID integer,
    p_LastModifiedByID integer, p_ProjectSponsorID integer, p_ResourceID integer,
    p_ProjectUpdate text, p_Budget double precision, p_ActualSpent double precision
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactProjects (ProjectNumber, Subject, Purpose, Scope, Description,
            StartDate, DueDate, ProjectStatus, Priority, Completion, CustomerId, CustomerCompany,
            CreatedByID, LastModifiedByID, ProjectSponsorID, ResourceID, ProjectUpdate, Budget,
            ActualSpent)
    VALUES (p_ProjectNumber, p_Subject, p_Purpose, p_Scope, p_Description, p_StartDate,
            p_DueDate, p_ProjectStatus, p_Priority, p_Completion, p_CustomerId, p_CustomerCompany,
            p_CreatedByID, p_LastModifiedByID, p_ProjectSponsorID, p_ResourceID, p_ProjectUpdate,
            p_Budget, p_ActualSpent);
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_UpdateCreatedByID(
    p_Id integer, p_CreatedByID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactProjects SET
        CreatedByID = p_CreatedByID
    WHERE ID = p_Id;
$$;

-- Sets the customer and takes the company from the customer's work row (0 when there is none).
CREATE OR REPLACE FUNCTION dbo.ContactProjects_UpdateCompanyName(p_Id integer, p_CustomerID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactProjects SET
        CustomerId = p_CustomerID,
        CustomerCompany = coalesce((SELECT w.BusinessID FROM dbo.ContactWork w WHERE w.ID = p_CustomerID), 0)
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactProjects_DeleteByID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactProjects WHERE ID = p_Id;
$$;

-- ============================================================================
-- ProjectTeamMembers
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_DeleteByID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ProjectTeamMembers WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_GetAll()
RETURNS SETOF dbo.ProjectTeamMembers
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectTeamMembers ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_GetByID(p_ID integer)
RETURNS SETOF dbo.ProjectTeamMembers
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectTeamMembers WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_GetByTeamMemberID(p_TeamMemberID integer)
RETURNS SETOF dbo.ProjectTeamMembers
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectTeamMembers WHERE TeamMemberID = p_TeamMemberID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_InsertNew(
    p_ProjectID integer, p_TeamMemberID integer, p_MemberRoleID integer
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ProjectTeamMembers (ProjectID, TeamMemberID, MemberRoleID)
    VALUES (p_ProjectID, p_TeamMemberID, p_MemberRoleID);
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMembers_Update(
    p_ID integer, p_ProjectID integer, p_TeamMemberID integer, p_MemberRoleID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ProjectTeamMembers SET
        ProjectID = p_ProjectID,
        TeamMemberID = p_TeamMemberID,
        MemberRoleID = p_MemberRoleID
    WHERE ID = p_ID;
$$;

-- ============================================================================
-- ProjectTeamMemberRoles
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMemberRoles_DeleteByID(p_ID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ProjectTeamMemberRoles WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMemberRoles_GetAll()
RETURNS SETOF dbo.ProjectTeamMemberRoles
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectTeamMemberRoles ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMemberRoles_InsertNew(
    p_ProjectRole text, p_ProjectRoleDescription text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ProjectTeamMemberRoles (ProjectRole, ProjectRoleDescription)
    VALUES (p_ProjectRole, p_ProjectRoleDescription);
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectTeamMemberRoles_Update(
    p_ID integer, p_ProjectRole text, p_ProjectRoleDescription text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ProjectTeamMemberRoles SET
        ProjectRole = p_ProjectRole,
        ProjectRoleDescription = p_ProjectRoleDescription
    WHERE ID = p_ID;
$$;

-- ============================================================================
-- ContactTasks
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetAll()
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks ORDER BY ID;
$$;

-- Newest first: row [0] is taken as the task just inserted.
CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetByDescendingID()
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetByEmployee(p_TaskOwnerID integer)
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks WHERE TaskOwnerID = p_TaskOwnerID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetAllBySubject()
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks ORDER BY Subject, ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetBySubject(p_Subject text)
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks WHERE Subject = p_Subject ORDER BY ID;
$$;

-- In IDSort order: the last row holds the highest IDSort.
CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetByProjectID(p_ProjectID integer)
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks WHERE ProjectID = p_ProjectID ORDER BY IDSort, ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetByTaskID(p_TaskID bigint)
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks WHERE ID = p_TaskID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_GetByWONumber(p_WONumber text)
RETURNS SETOF dbo.ContactTasks
LANGUAGE sql AS $$
    SELECT * FROM dbo.ContactTasks WHERE WONumber = p_WONumber ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_UpdateCreatedByID(p_ID integer, p_CreatedByID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactTasks SET
        CreatedByID = p_CreatedByID
    WHERE ID = p_ID;
$$;

-- Sets the customer and takes the company from the customer's work row (0 when there is none).
CREATE OR REPLACE FUNCTION dbo.ContactTasks_UpdateCompanyName(p_ID bigint, p_CustomerID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactTasks SET
        CustomerID = p_CustomerID,
        CustomerCompany = coalesce((SELECT w.BusinessID FROM dbo.ContactWork w WHERE w.ID = p_CustomerID), 0)
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_UpdateProjectID(p_ID bigint, p_ProjectID integer)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactTasks SET
        ProjectID = p_ProjectID
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_DeleteByProjectID(p_ProjectID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactTasks WHERE ProjectID = p_ProjectID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_DeleteByTaskID(p_ID bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ContactTasks WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_Update(
    p_ID bigint, p_ProjectID integer, p_WONumber text, p_Subject text, p_MainTask text,
    p_SubTitle text, p_SubSubTitle text, p_Description text, p_RtfTextDescription text,
    p_StartDate timestamp, p_DueDate timestamp, p_TaskStatus integer,
    p_AppointmentStatus integer, p_Priority integer, p_Completion integer,
    p_ProjectOwnerID integer, p_CustomerID integer, p_CustomerCompany integer,
    p_VendorID integer, p_VendorCompany integer, p_TaskOwnerID integer, p_Label integer,
    p_CreatedByID integer, p_LastModifiedByID integer, p_Type integer, p_AllDay boolean,
    p_Location text, p_ResourceID bigint, p_ResourceIDs text, p_ReminderInfo text,
    p_RecurrenceInfo text, p_TimeZoneID text, p_TaskUpdate text, p_ParentID bigint,
    p_IDSort bigint, p_EstimatedCost double precision, p_ActualCost double precision
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ContactTasks SET
        ProjectID = p_ProjectID,
        WONumber = p_WONumber,
        Subject = p_Subject,
        MainTask = p_MainTask,
        SubTitle = p_SubTitle,
        SubSubTitle = p_SubSubTitle,
        Description = p_Description,
        RtfTextDescription = p_RtfTextDescription,
        StartDate = p_StartDate,
        DueDate = p_DueDate,
        TaskStatus = p_TaskStatus,
        AppointmentStatus = p_AppointmentStatus,
        Priority = p_Priority,
        Completion = p_Completion,
        ProjectOwnerID = p_ProjectOwnerID,
        CustomerID = p_CustomerID,
        CustomerCompany = p_CustomerCompany,
        VendorID = p_VendorID,
        VendorCompany = p_VendorCompany,
        TaskOwnerID = p_TaskOwnerID,
        Label = p_Label,
        CreatedByID = p_CreatedByID,
        LastModifiedByID = p_LastModifiedByID,
        Type = p_Type,
        AllDay = p_AllDay,
        Location = p_Location,
        ResourceID = p_ResourceID,
        ResourceIDs = p_ResourceIDs,
        ReminderInfo = p_ReminderInfo,
        RecurrenceInfo = p_RecurrenceInfo,
        TimeZoneID = p_TimeZoneID,
        TaskUpdate = p_TaskUpdate,
        ParentID = p_ParentID,
        IDSort = p_IDSort,
        EstimatedCost = p_EstimatedCost,
        ActualCost = p_ActualCost
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ContactTasks_InsertNew(
    p_ProjectID integer, p_WONumber text, p_Subject text, p_MainTask text, p_SubTitle text,
    p_SubSubTitle text, p_Description text, p_RtfTextDescription text, p_StartDate timestamp,
    p_DueDate timestamp, p_TaskStatus integer, p_AppointmentStatus integer, p_Priority integer,
    p_Completion integer, p_ProjectOwnerID integer, p_CustomerID integer,
    p_CustomerCompany integer, p_VendorID integer, p_VendorCompany integer,
    p_TaskOwnerID integer, p_Label integer, p_CreatedByID integer, p_LastModifiedByID integer,
    p_Type integer, p_AllDay boolean, p_Location text, p_ResourceID bigint, p_ResourceIDs text,
    p_ReminderInfo text, p_RecurrenceInfo text, p_TimeZoneID text, p_TaskUpdate text,
    p_ParentID bigint, p_IDSort bigint, p_EstimatedCost double precision,
    p_ActualCost double precision
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ContactTasks (ProjectID, WONumber, Subject, MainTask, SubTitle, SubSubTitle,
            Description, RtfTextDescription, StartDate, DueDate, TaskStatus, AppointmentStatus,
            Priority, Completion, ProjectOwnerID, CustomerID, CustomerCompany, VendorID,
            VendorCompany, TaskOwnerID, Label, CreatedByID, LastModifiedByID, Type, AllDay, Location,
            ResourceID, ResourceIDs, ReminderInfo, RecurrenceInfo, TimeZoneID, TaskUpdate, ParentID,
            IDSort, EstimatedCost, ActualCost)
    VALUES (p_ProjectID, p_WONumber, p_Subject, p_MainTask, p_SubTitle, p_SubSubTitle,
            p_Description, p_RtfTextDescription, p_StartDate, p_DueDate, p_TaskStatus,
            p_AppointmentStatus, p_Priority, p_Completion, p_ProjectOwnerID, p_CustomerID,
            p_CustomerCompany, p_VendorID, p_VendorCompany, p_TaskOwnerID, p_Label, p_CreatedByID,
            p_LastModifiedByID, p_Type, p_AllDay, p_Location, p_ResourceID, p_ResourceIDs,
            p_ReminderInfo, p_RecurrenceInfo, p_TimeZoneID, p_TaskUpdate, p_ParentID, p_IDSort,
            p_EstimatedCost, p_ActualCost);
$$;

-- ============================================================================
-- TaskStatus (statuses of projects and tasks; 0 = Not Started is the program's own entry)
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.TaskStatus_GetAll()
RETURNS SETOF dbo.TaskStatus
LANGUAGE sql AS $$
    SELECT * FROM dbo.TaskStatus ORDER BY TaskStatusID;
$$;

CREATE OR REPLACE FUNCTION dbo.TaskStatus_GetAllSortByDescription()
RETURNS SETOF dbo.TaskStatus
LANGUAGE sql AS $$
    SELECT * FROM dbo.TaskStatus ORDER BY StatusDescription;
$$;

CREATE OR REPLACE FUNCTION dbo.TaskStatus_DeleteByID(p_StatusID integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.TaskStatus WHERE TaskStatusID = p_StatusID;
$$;

-- The standard statuses (Color is an ARGB value). 1 and 2 match TaskProjectStatus.InProgress and
-- .Completed; 6 = "Waiting for PO", the status UCStartEstimate gives a new estimate. Rows already there are kept.
CREATE OR REPLACE FUNCTION dbo.TaskStatus_InsertStandard()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TaskStatus (TaskStatusID, StatusDescription, Color)
    SELECT v.TaskStatusID, v.StatusDescription, v.Color FROM (VALUES
        (1, 'In Progress', -16776961),
        (2, 'Completed', -16744448),
        (3, 'On Hold', -23296),
        (4, 'Waiting for Approval', -256),
        (5, 'Waiting for Quote', -5952982),
        (6, 'Waiting for PO', -65281),
        (7, 'Canceled', -8355712)
    ) AS v (TaskStatusID, StatusDescription, Color)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.TaskStatus t WHERE t.TaskStatusID = v.TaskStatusID);
    SELECT setval(pg_get_serial_sequence('dbo.taskstatus', 'taskstatusid'),
                  (SELECT max(TaskStatusID) FROM dbo.TaskStatus));
$$;

-- ============================================================================
-- TaskDependencies
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.TaskDependencies_GetAll()
RETURNS SETOF dbo.TaskDependencies
LANGUAGE sql AS $$
    SELECT * FROM dbo.TaskDependencies ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.TaskDependencies_GetByID(p_ID integer)
RETURNS SETOF dbo.TaskDependencies
LANGUAGE sql AS $$
    SELECT * FROM dbo.TaskDependencies WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.TaskDependencies_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.TaskDependencies;
$$;

CREATE OR REPLACE FUNCTION dbo.TaskDependencies_InsertNew(
    p_ParentID integer, p_DependentID integer, p_Type integer
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.TaskDependencies (ParentID, DependentID, Type)
    VALUES (p_ParentID, p_DependentID, p_Type);
$$;

CREATE OR REPLACE FUNCTION dbo.TaskDependencies_Update(
    p_ID integer, p_ParentID integer, p_DependentID integer, p_Type integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.TaskDependencies SET
        ParentID = p_ParentID,
        DependentID = p_DependentID,
        Type = p_Type
    WHERE ID = p_ID;
$$;

-- ============================================================================
-- MyNotes
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.MyNotes_GetAll()
RETURNS SETOF dbo.MyNotes
LANGUAGE sql AS $$
    SELECT * FROM dbo.MyNotes ORDER BY Id;
$$;

-- The notes of one owner in IDSort order: the last row holds the highest IDSort.
CREATE OR REPLACE FUNCTION dbo.MyNotes_GetByContactId(p_ContactId integer)
RETURNS SETOF dbo.MyNotes
LANGUAGE sql AS $$
    SELECT * FROM dbo.MyNotes WHERE ContactId = p_ContactId ORDER BY IDSort, Id;
$$;

CREATE OR REPLACE FUNCTION dbo.MyNotes_UpdateByID(
    p_Id bigint, p_IDSort integer, p_ContactID integer, p_PersonID integer, p_ProjectID integer,
    p_TaskID bigint, p_EstimateID integer, p_QuoteID integer, p_RiskID integer,
    p_MeetingID integer, p_EmailID bigint, p_BusinessID integer, p_EvaluationID integer,
    p_DocID bigint, p_DocAccessID bigint, p_POID integer, p_COID integer, p_IncoiveID integer,
    p_CostBreakdownID integer, p_PriceTableID integer, p_NoteDate timestamp, p_Title text,
    p_MyNote text, p_HideNote boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.MyNotes SET
        IDSort = p_IDSort,
        ContactID = p_ContactID,
        PersonID = p_PersonID,
        ProjectID = p_ProjectID,
        TaskID = p_TaskID,
        EstimateID = p_EstimateID,
        QuoteID = p_QuoteID,
        RiskID = p_RiskID,
        MeetingID = p_MeetingID,
        EmailID = p_EmailID,
        BusinessID = p_BusinessID,
        EvaluationID = p_EvaluationID,
        DocID = p_DocID,
        DocAccessID = p_DocAccessID,
        POID = p_POID,
        COID = p_COID,
        IncoiveID = p_IncoiveID,
        CostBreakdownID = p_CostBreakdownID,
        PriceTableID = p_PriceTableID,
        NoteDate = p_NoteDate,
        Title = p_Title,
        MyNote = p_MyNote,
        HideNote = p_HideNote
    WHERE Id = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.MyNotes_InsertNew(
    p_IDSort integer, p_ContactID integer, p_PersonID integer, p_ProjectID integer, p_TaskID bigint,
    p_EstimateID integer, p_QuoteID integer, p_RiskID integer, p_MeetingID integer,
    p_EmailID bigint, p_BusinessID integer, p_EvaluationID integer, p_DocID bigint,
    p_DocAccessID bigint, p_POID integer, p_COID integer, p_IncoiveID integer,
    p_CostBreakdownID integer, p_PriceTableID integer, p_NoteDate timestamp, p_Title text,
    p_MyNote text, p_HideNote boolean
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.MyNotes (IDSort, ContactID, PersonID, ProjectID, TaskID, EstimateID, QuoteID,
            RiskID, MeetingID, EmailID, BusinessID, EvaluationID, DocID, DocAccessID, POID, COID,
            IncoiveID, CostBreakdownID, PriceTableID, NoteDate, Title, MyNote, HideNote)
    VALUES (p_IDSort, p_ContactID, p_PersonID, p_ProjectID, p_TaskID, p_EstimateID, p_QuoteID,
            p_RiskID, p_MeetingID, p_EmailID, p_BusinessID, p_EvaluationID, p_DocID, p_DocAccessID,
            p_POID, p_COID, p_IncoiveID, p_CostBreakdownID, p_PriceTableID, p_NoteDate, p_Title,
            p_MyNote, p_HideNote);
$$;

CREATE OR REPLACE FUNCTION dbo.MyNotes_DeleteByID(p_Id bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.MyNotes WHERE Id = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.MyNotes_DeleteAll()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.MyNotes;
$$;

-- ============================================================================
-- Documents (rows carry TaskWO, the work-order number of the task, or "" when there is no task)
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.Documents_GetAll()
RETURNS TABLE (ID bigint, EstimateID integer, ProjectID integer, TaskID bigint, TaskWO text, ContactID integer,
       CustomerID integer, CustomerCompany integer, DocumentType integer, Type text, Name text)
LANGUAGE sql AS $$
    SELECT d.ID, d.EstimateID, d.ProjectID, d.TaskID, coalesce(t.WONumber, ''), d.ContactID,
           d.CustomerID, d.CustomerCompany, d.DocumentType, d.Type, d.Name
    FROM dbo.Documents d LEFT JOIN dbo.ContactTasks t ON t.ID = d.TaskID
    ORDER BY d.ID;
$$;

-- Newest first: row [0] is taken as the document just inserted.
CREATE OR REPLACE FUNCTION dbo.Documents_GetAllByDescending()
RETURNS TABLE (ID bigint, EstimateID integer, ProjectID integer, TaskID bigint, TaskWO text, ContactID integer,
       CustomerID integer, CustomerCompany integer, DocumentType integer, Type text, Name text)
LANGUAGE sql AS $$
    SELECT d.ID, d.EstimateID, d.ProjectID, d.TaskID, coalesce(t.WONumber, ''), d.ContactID,
           d.CustomerID, d.CustomerCompany, d.DocumentType, d.Type, d.Name
    FROM dbo.Documents d LEFT JOIN dbo.ContactTasks t ON t.ID = d.TaskID
    ORDER BY d.ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.Documents_GetByID(p_ID bigint)
RETURNS TABLE (ID bigint, EstimateID integer, ProjectID integer, TaskID bigint, TaskWO text, ContactID integer,
       CustomerID integer, CustomerCompany integer, DocumentType integer, Type text, Name text)
LANGUAGE sql AS $$
    SELECT d.ID, d.EstimateID, d.ProjectID, d.TaskID, coalesce(t.WONumber, ''), d.ContactID,
           d.CustomerID, d.CustomerCompany, d.DocumentType, d.Type, d.Name
    FROM dbo.Documents d LEFT JOIN dbo.ContactTasks t ON t.ID = d.TaskID
    WHERE d.ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.Documents_GetByFileName(p_Name text)
RETURNS TABLE (ID bigint, EstimateID integer, ProjectID integer, TaskID bigint, TaskWO text, ContactID integer,
       CustomerID integer, CustomerCompany integer, DocumentType integer, Type text, Name text)
LANGUAGE sql AS $$
    SELECT d.ID, d.EstimateID, d.ProjectID, d.TaskID, coalesce(t.WONumber, ''), d.ContactID,
           d.CustomerID, d.CustomerCompany, d.DocumentType, d.Type, d.Name
    FROM dbo.Documents d LEFT JOIN dbo.ContactTasks t ON t.ID = d.TaskID
    WHERE d.Name = p_Name
    ORDER BY d.ID;
$$;

CREATE OR REPLACE FUNCTION dbo.Documents_UpdateByID(
    p_ID bigint, p_EstimateID integer, p_ProjectID integer, p_TaskID bigint, p_ContactID integer,
    p_CustomerID integer, p_CustomerCompany integer, p_DocumentType integer, p_Type text,
    p_Name text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.Documents SET
        EstimateID = p_EstimateID,
        ProjectID = p_ProjectID,
        TaskID = p_TaskID,
        ContactID = p_ContactID,
        CustomerID = p_CustomerID,
        CustomerCompany = p_CustomerCompany,
        DocumentType = p_DocumentType,
        Type = p_Type,
        Name = p_Name
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.Documents_InsertNew(
    p_EstimateID integer, p_ProjectID integer, p_TaskID bigint, p_ContactID integer,
    p_CustomerID integer, p_CustomerCompany integer, p_DocumentType integer, p_Type text,
    p_Name text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.Documents (EstimateID, ProjectID, TaskID, ContactID, CustomerID,
            CustomerCompany, DocumentType, Type, Name)
    VALUES (p_EstimateID, p_ProjectID, p_TaskID, p_ContactID, p_CustomerID, p_CustomerCompany,
            p_DocumentType, p_Type, p_Name);
$$;

CREATE OR REPLACE FUNCTION dbo.Documents_DeleteById(p_ID bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.Documents WHERE ID = p_ID;
$$;

-- ============================================================================
-- DocumentFiles
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.DocumentFiles_GetByID(p_DocumentID bigint)
RETURNS SETOF dbo.DocumentFiles
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentFiles WHERE DocumentID = p_DocumentID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentFiles_InsertNew(p_DocumentID bigint, p_Document bytea)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.DocumentFiles (DocumentID, Document)
    VALUES (p_DocumentID, p_Document);
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentFiles_UpdateByDocumentID(
    p_DocumentID bigint, p_Document bytea
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.DocumentFiles SET
        Document = p_Document
    WHERE DocumentID = p_DocumentID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentFiles_DeleteByDocumentID(p_DocumentID bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.DocumentFiles WHERE DocumentID = p_DocumentID;
$$;

-- ============================================================================
-- DocumentAccess
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_GetAll()
RETURNS SETOF dbo.DocumentAccess
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentAccess ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_GetAllByDescending()
RETURNS SETOF dbo.DocumentAccess
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentAccess ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_GetByID(p_ID bigint)
RETURNS SETOF dbo.DocumentAccess
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentAccess WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_GetByDocID(p_DocID bigint)
RETURNS SETOF dbo.DocumentAccess
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentAccess WHERE DocID = p_DocID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_GetByViewerID(p_ViewerID integer)
RETURNS SETOF dbo.DocumentAccess
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentAccess WHERE ViewerID = p_ViewerID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_UpdateByID(
    p_ID bigint, p_DocID bigint, p_ViewerID integer, p_CanExport boolean, p_CanReplace boolean,
    p_CanEditDocType boolean, p_CanEditEstimate boolean, p_CanEditProject boolean,
    p_CanEditTask boolean, p_CanEditOwner boolean, p_CanEditCustomer boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.DocumentAccess SET
        DocID = p_DocID,
        ViewerID = p_ViewerID,
        CanExport = p_CanExport,
        CanReplace = p_CanReplace,
        CanEditDocType = p_CanEditDocType,
        CanEditEstimate = p_CanEditEstimate,
        CanEditProject = p_CanEditProject,
        CanEditTask = p_CanEditTask,
        CanEditOwner = p_CanEditOwner,
        CanEditCustomer = p_CanEditCustomer
    WHERE ID = p_ID;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_InsertNew(
    p_DocID bigint, p_ViewerID integer, p_CanExport boolean, p_CanReplace boolean,
    p_CanEditDocType boolean, p_CanEditEstimate boolean, p_CanEditProject boolean,
    p_CanEditTask boolean, p_CanEditOwner boolean, p_CanEditCustomer boolean
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.DocumentAccess (DocID, ViewerID, CanExport, CanReplace, CanEditDocType,
            CanEditEstimate, CanEditProject, CanEditTask, CanEditOwner, CanEditCustomer)
    VALUES (p_DocID, p_ViewerID, p_CanExport, p_CanReplace, p_CanEditDocType, p_CanEditEstimate,
            p_CanEditProject, p_CanEditTask, p_CanEditOwner, p_CanEditCustomer);
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentAccess_DeleteByID(p_ID bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.DocumentAccess WHERE ID = p_ID;
$$;

-- ============================================================================
-- DocumentTypes
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.DocumentTypes_GetAll()
RETURNS SETOF dbo.DocumentTypes
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentTypes ORDER BY Id;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentTypes_GetByID(p_Id integer)
RETURNS SETOF dbo.DocumentTypes
LANGUAGE sql AS $$
    SELECT * FROM dbo.DocumentTypes WHERE Id = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentTypes_UpdateByID(p_Id integer, p_DocumentType text)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.DocumentTypes SET
        DocumentType = p_DocumentType
    WHERE Id = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentTypes_InsertNew(p_DocumentType text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.DocumentTypes (DocumentType)
    VALUES (p_DocumentType);
$$;

CREATE OR REPLACE FUNCTION dbo.DocumentTypes_DeleteById(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.DocumentTypes WHERE Id = p_Id;
$$;

-- ============================================================================
-- ProjectOrders
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_GetAll()
RETURNS SETOF dbo.ProjectOrders
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectOrders ORDER BY ID;
$$;

-- Newest first: row [0] is taken as the order just inserted.
CREATE OR REPLACE FUNCTION dbo.ProjectOrders_GetByDescendingID()
RETURNS SETOF dbo.ProjectOrders
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectOrders ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_GetByQuoteNumber(p_QuoteNumber text)
RETURNS SETOF dbo.ProjectOrders
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectOrders WHERE QuoteNumber = p_QuoteNumber ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_GetByID(p_Id integer)
RETURNS SETOF dbo.ProjectOrders
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectOrders WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_GetByProjectID(p_ProjectID integer)
RETURNS SETOF dbo.ProjectOrders
LANGUAGE sql AS $$
    SELECT * FROM dbo.ProjectOrders WHERE ProjectID = p_ProjectID ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_Update(
    p_Id integer, p_EstimateQuote text, p_QuoteNumber text, p_QuoteDate timestamp, p_PONumber text,
    p_PODate timestamp, p_InvoiceNumber text, p_InvoiceDate timestamp, p_ProjectID integer,
    p_Active boolean, p_Total double precision, p_AmountPaid double precision,
    p_Balance double precision, p_OrderTerms integer, p_OutofScope text, p_Comments text,
    p_OrderStatus integer, p_CreatedByID integer, p_LastUpdateByID integer,
    p_EstimatorID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ProjectOrders SET
        EstimateQuote = p_EstimateQuote,
        QuoteNumber = p_QuoteNumber,
        QuoteDate = p_QuoteDate,
        PONumber = p_PONumber,
        PODate = p_PODate,
        InvoiceNumber = p_InvoiceNumber,
        InvoiceDate = p_InvoiceDate,
        ProjectID = p_ProjectID,
        Active = p_Active,
        Total = p_Total,
        AmountPaid = p_AmountPaid,
        Balance = p_Balance,
        OrderTerms = p_OrderTerms,
        OutofScope = p_OutofScope,
        Comments = p_Comments,
        OrderStatus = p_OrderStatus,
        CreatedByID = p_CreatedByID,
        LastUpdateByID = p_LastUpdateByID,
        EstimatorID = p_EstimatorID
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_InsertNew(
    p_EstimateQuote text, p_QuoteNumber text, p_QuoteDate timestamp, p_PONumber text,
    p_PODate timestamp, p_InvoiceNumber text, p_InvoiceDate timestamp, p_ProjectID integer,
    p_Active boolean, p_Total double precision, p_AmountPaid double precision,
    p_Balance double precision, p_OrderTerms integer, p_OutofScope text, p_Comments text,
    p_OrderStatus integer, p_CreatedByID integer, p_LastUpdateByID integer,
    p_EstimatorID integer
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.ProjectOrders (EstimateQuote, QuoteNumber, QuoteDate, PONumber, PODate,
            InvoiceNumber, InvoiceDate, ProjectID, Active, Total, AmountPaid, Balance, OrderTerms,
            OutofScope, Comments, OrderStatus, CreatedByID, LastUpdateByID, EstimatorID)
    VALUES (p_EstimateQuote, p_QuoteNumber, p_QuoteDate, p_PONumber, p_PODate, p_InvoiceNumber,
            p_InvoiceDate, p_ProjectID, p_Active, p_Total, p_AmountPaid, p_Balance, p_OrderTerms,
            p_OutofScope, p_Comments, p_OrderStatus, p_CreatedByID, p_LastUpdateByID, p_EstimatorID);
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_UpdateByProjectID(
    p_EstimateQuote text, p_QuoteNumber text, p_QuoteDate timestamp, p_PONumber text,
    p_PODate timestamp, p_InvoiceNumber text, p_InvoiceDate timestamp, p_ProjectID integer,
    p_Active boolean, p_Total double precision, p_AmountPaid double precision,
    p_Balance double precision, p_OrderTerms integer, p_OutofScope text, p_Comments text,
    p_OrderStatus integer, p_CreatedByID integer, p_LastUpdateByID integer,
    p_EstimatorID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.ProjectOrders SET
        EstimateQuote = p_EstimateQuote,
        QuoteNumber = p_QuoteNumber,
        QuoteDate = p_QuoteDate,
        PONumber = p_PONumber,
        PODate = p_PODate,
        InvoiceNumber = p_InvoiceNumber,
        InvoiceDate = p_InvoiceDate,
        Active = p_Active,
        Total = p_Total,
        AmountPaid = p_AmountPaid,
        Balance = p_Balance,
        OrderTerms = p_OrderTerms,
        OutofScope = p_OutofScope,
        Comments = p_Comments,
        OrderStatus = p_OrderStatus,
        CreatedByID = p_CreatedByID,
        LastUpdateByID = p_LastUpdateByID,
        EstimatorID = p_EstimatorID
    WHERE ProjectID = p_ProjectID;
$$;

CREATE OR REPLACE FUNCTION dbo.ProjectOrders_DeleteByID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.ProjectOrders WHERE ID = p_Id;
$$;

-- ============================================================================
-- OrdersStatuses
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.OrdersStatuses_GetAll()
RETURNS SETOF dbo.OrdersStatuses
LANGUAGE sql AS $$
    SELECT * FROM dbo.OrdersStatuses ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.OrdersStatuses_DeleteByID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.OrdersStatuses WHERE ID = p_Id;
$$;

-- The standard order statuses (Color is an ARGB value). An order whose status text contains
-- "Canceled" or "Fully Paid" is inactive. Rows already there are kept.
CREATE OR REPLACE FUNCTION dbo.OrdersStatuses_InsertStandard()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.OrdersStatuses (ID, StatusDescription, Color)
    SELECT v.ID, v.StatusDescription, v.Color FROM (VALUES
        (1, 'Estimate', -16776961),
        (2, 'Quote Sent', -23296),
        (3, 'PO Received', -16744448),
        (4, 'In Progress', -16711681),
        (5, 'Invoiced', -256),
        (6, 'Partially Paid', -5952982),
        (7, 'Fully Paid', -8355712),
        (8, 'Canceled', -65536)
    ) AS v (ID, StatusDescription, Color)
    WHERE NOT EXISTS (SELECT 1 FROM dbo.OrdersStatuses o WHERE o.ID = v.ID);
    SELECT setval(pg_get_serial_sequence('dbo.ordersstatuses', 'id'),
                  (SELECT max(ID) FROM dbo.OrdersStatuses));
$$;

-- ============================================================================
-- CostBreakdowns
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.CostBreakdowns_GetAll()
RETURNS SETOF dbo.CostBreakdowns
LANGUAGE sql AS $$
    SELECT * FROM dbo.CostBreakdowns ORDER BY ID;
$$;

-- Newest first: row [0] is taken as the line just inserted.
CREATE OR REPLACE FUNCTION dbo.CostBreakdowns_GetAllByDescendingID()
RETURNS SETOF dbo.CostBreakdowns
LANGUAGE sql AS $$
    SELECT * FROM dbo.CostBreakdowns ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.CostBreakdowns_DeleteByID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.CostBreakdowns WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.CostBreakdowns_InsertNew(
    p_ProjectOrderID integer, p_ProjectID integer, p_TaskID bigint, p_DirectCost boolean,
    p_CostTypeID integer, p_PriceTableID bigint, p_UnitCost double precision, p_Quantity integer,
    p_Total double precision, p_CreatedByID integer, p_LastUpdateByID integer
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.CostBreakdowns (ProjectOrderID, ProjectID, TaskID, DirectCost, CostTypeID,
            PriceTableID, UnitCost, Quantity, Total, CreatedByID, LastUpdateByID)
    VALUES (p_ProjectOrderID, p_ProjectID, p_TaskID, p_DirectCost, p_CostTypeID, p_PriceTableID,
            p_UnitCost, p_Quantity, p_Total, p_CreatedByID, p_LastUpdateByID);
$$;

CREATE OR REPLACE FUNCTION dbo.CostBreakdowns_UpdateByID(
    p_Id integer, p_ProjectOrderID integer, p_ProjectID integer, p_TaskID bigint,
    p_DirectCost boolean, p_CostTypeID integer, p_PriceTableID bigint,
    p_UnitCost double precision, p_Quantity integer, p_Total double precision,
    p_CreatedByID integer, p_LastUpdateByID integer
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CostBreakdowns SET
        ProjectOrderID = p_ProjectOrderID,
        ProjectID = p_ProjectID,
        TaskID = p_TaskID,
        DirectCost = p_DirectCost,
        CostTypeID = p_CostTypeID,
        PriceTableID = p_PriceTableID,
        UnitCost = p_UnitCost,
        Quantity = p_Quantity,
        Total = p_Total,
        CreatedByID = p_CreatedByID,
        LastUpdateByID = p_LastUpdateByID
    WHERE ID = p_Id;
$$;

-- ============================================================================
-- CostTypes
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.CostTypes_GetAll()
RETURNS SETOF dbo.CostTypes
LANGUAGE sql AS $$
    SELECT * FROM dbo.CostTypes ORDER BY ID;
$$;

CREATE OR REPLACE FUNCTION dbo.CostTypes_DeleteByID(p_Id integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.CostTypes WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.CostTypes_InsertNew(
    p_CostType text, p_CostDescription text, p_ItemNumber boolean, p_ItemName boolean,
    p_ItemDescription boolean, p_MaterialShape boolean, p_Units boolean, p_VendorID boolean,
    p_VendorItemNumber boolean, p_VendorUnitPrice boolean, p_PercentMarkUp boolean,
    p_TaxRate boolean, p_StockQty boolean, p_Min boolean, p_Max boolean, p_Location boolean,
    p_ItemImage boolean
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.CostTypes (CostType, CostDescription, ItemNumber, ItemName, ItemDescription,
            MaterialShape, Units, VendorID, VendorItemNumber, VendorUnitPrice, PercentMarkUp,
            TaxRate, StockQty, Min, Max, Location, ItemImage)
    VALUES (p_CostType, p_CostDescription, p_ItemNumber, p_ItemName, p_ItemDescription,
            p_MaterialShape, p_Units, p_VendorID, p_VendorItemNumber, p_VendorUnitPrice,
            p_PercentMarkUp, p_TaxRate, p_StockQty, p_Min, p_Max, p_Location, p_ItemImage);
$$;

CREATE OR REPLACE FUNCTION dbo.CostTypes_UpdateByID(
    p_Id integer, p_CostType text, p_CostDescription text, p_ItemNumber boolean, p_ItemName boolean,
    p_ItemDescription boolean, p_MaterialShape boolean, p_Units boolean, p_VendorID boolean,
    p_VendorItemNumber boolean, p_VendorUnitPrice boolean, p_PercentMarkUp boolean,
    p_TaxRate boolean, p_StockQty boolean, p_Min boolean, p_Max boolean, p_Location boolean,
    p_ItemImage boolean
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.CostTypes SET
        CostType = p_CostType,
        CostDescription = p_CostDescription,
        ItemNumber = p_ItemNumber,
        ItemName = p_ItemName,
        ItemDescription = p_ItemDescription,
        MaterialShape = p_MaterialShape,
        Units = p_Units,
        VendorID = p_VendorID,
        VendorItemNumber = p_VendorItemNumber,
        VendorUnitPrice = p_VendorUnitPrice,
        PercentMarkUp = p_PercentMarkUp,
        TaxRate = p_TaxRate,
        StockQty = p_StockQty,
        Min = p_Min,
        Max = p_Max,
        Location = p_Location,
        ItemImage = p_ItemImage
    WHERE ID = p_Id;
$$;

-- ============================================================================
-- PriceTable
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.PriceTable_GetAll()
RETURNS SETOF dbo.PriceTable
LANGUAGE sql AS $$
    SELECT * FROM dbo.PriceTable ORDER BY ID;
$$;

-- Newest first: row [0] is taken as the item just inserted.
CREATE OR REPLACE FUNCTION dbo.PriceTable_GetAllByDescendingID()
RETURNS SETOF dbo.PriceTable
LANGUAGE sql AS $$
    SELECT * FROM dbo.PriceTable ORDER BY ID DESC;
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTable_DeleteByID(p_Id bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PriceTable WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTable_GetByID(p_Id bigint)
RETURNS SETOF dbo.PriceTable
LANGUAGE sql AS $$
    SELECT * FROM dbo.PriceTable WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTable_InsertNew(
    p_CostTypeID integer, p_ItemNumber text, p_ItemName text, p_ItemDescription text,
    p_MaterialShape text, p_Units text, p_VendorID integer, p_VendorItemNumber text,
    p_VendorUnitPrice double precision, p_PercentMarkUp double precision,
    p_TaxRate double precision, p_StockQty integer, p_Min integer, p_Max integer,
    p_Location text
)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PriceTable (CostTypeID, ItemNumber, ItemName, ItemDescription, MaterialShape,
            Units, VendorID, VendorItemNumber, VendorUnitPrice, PercentMarkUp, TaxRate, StockQty,
            Min, Max, Location)
    VALUES (p_CostTypeID, p_ItemNumber, p_ItemName, p_ItemDescription, p_MaterialShape, p_Units,
            p_VendorID, p_VendorItemNumber, p_VendorUnitPrice, p_PercentMarkUp, p_TaxRate,
            p_StockQty, p_Min, p_Max, p_Location);
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTable_UpdateByID(
    p_Id bigint, p_CostTypeID integer, p_ItemNumber text, p_ItemName text, p_ItemDescription text,
    p_MaterialShape text, p_Units text, p_VendorID integer, p_VendorItemNumber text,
    p_VendorUnitPrice double precision, p_PercentMarkUp double precision,
    p_TaxRate double precision, p_StockQty integer, p_Min integer, p_Max integer,
    p_Location text
)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PriceTable SET
        CostTypeID = p_CostTypeID,
        ItemNumber = p_ItemNumber,
        ItemName = p_ItemName,
        ItemDescription = p_ItemDescription,
        MaterialShape = p_MaterialShape,
        Units = p_Units,
        VendorID = p_VendorID,
        VendorItemNumber = p_VendorItemNumber,
        VendorUnitPrice = p_VendorUnitPrice,
        PercentMarkUp = p_PercentMarkUp,
        TaxRate = p_TaxRate,
        StockQty = p_StockQty,
        Min = p_Min,
        Max = p_Max,
        Location = p_Location
    WHERE ID = p_Id;
$$;

-- One general item, priced 0, for each cost type that has no item yet.
CREATE OR REPLACE FUNCTION dbo.PriceTable_InsertStandard()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PriceTable (CostTypeID, ItemNumber, ItemName, ItemDescription, MaterialShape, Units, VendorID,
            VendorItemNumber, VendorUnitPrice, PercentMarkUp, TaxRate, StockQty, Min, Max, Location)
    SELECT c.ID, '', c.CostType, c.CostDescription, '', 'Each', 0, '', 0, 0, 0, 0, 0, 0, ''
    FROM dbo.CostTypes c
    WHERE NOT EXISTS (SELECT 1 FROM dbo.PriceTable p WHERE p.CostTypeID = c.ID)
    ORDER BY c.ID;
$$;

-- ============================================================================
-- PriceTableImages (ID is the ID of the PriceTable item)
-- ============================================================================

CREATE OR REPLACE FUNCTION dbo.PriceTableImages_GetByID(p_Id bigint)
RETURNS SETOF dbo.PriceTableImages
LANGUAGE sql AS $$
    SELECT * FROM dbo.PriceTableImages WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTableImages_UpdateByID(p_Id bigint, p_ItemImage bytea)
RETURNS void
LANGUAGE sql AS $$
    UPDATE dbo.PriceTableImages SET
        ItemImage = p_ItemImage
    WHERE ID = p_Id;
$$;

CREATE OR REPLACE FUNCTION dbo.PriceTableImages_DeleteByID(p_Id bigint)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM dbo.PriceTableImages WHERE ID = p_Id;
$$;

-- Only the image is sent: it belongs to the newest PriceTable item.
CREATE OR REPLACE FUNCTION dbo.PriceTableImages_InsertNew(p_ItemImage bytea)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO dbo.PriceTableImages (ID, ItemImage)
    VALUES ((SELECT max(ID) FROM dbo.PriceTable), p_ItemImage);
$$;
