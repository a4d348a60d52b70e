/*
 * Keeps the program's shared in-memory copy of its database tables as static lists, filled by the
 * db accessor objects, plus "Info" fields that hold the one record most recently picked from them.
 * Lookup methods scan a list from the start and copy the first match into an Info field or return
 * one of its values. Each resets that field to a fresh object first, so a miss leaves an empty
 * record rather than the previous one. A few methods write to the database and then reload the
 * affected list or record. The rest format numbers and names, pick and convert images, and build
 * DataTables of tasks or task owners for resource views.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        /// <summary>
        /// Loads every registered company with the given code and keeps the first as
        /// RegisteredCompanyInfo. The returned list must hold at least one entry, since reading
        /// index 0 of an empty list throws ArgumentOutOfRangeException. Both fields are replaced,
        /// so earlier references keep the old objects.
        /// </summary>
        public static void GetRegisteredCompanyInfoByRegistrationCode(string RegistrationCode)
        {
            RegisteredCompanyInfo = new ClsRegisteredCompany();
            RegisteredCompanyList = new List<ClsRegisteredCompany>();
            RegisteredCompanyList = dbRegisteredCompanies.GetByRegistrationCode(RegistrationCode);
            RegisteredCompanyInfo = RegisteredCompanyList[0];
        }

        /// <summary>
        /// Writes the registration and then reloads it by its code, so RegisteredCompanyInfo and
        /// RegisteredCompanyList reflect the stored row rather than the object that was passed in.
        /// </summary>
        public static void UpdateCompanyRegistration(ClsRegisteredCompany RegisteredCompany)
        {
            dbRegisteredCompanies.UpdateCompanyRegistration(RegisteredCompany);
            GetRegisteredCompanyInfoByRegistrationCode(RegisteredCompany.RegistrationCode);
        }

        /// <summary>
        /// Builds a registration record for a contact out of the cached personal, work and business
        /// records rather than the registration table. The returned object is the shared
        /// RegisteredCompanyInfo field itself, so later changes made through either reference are
        /// seen through both.
        /// </summary>
        public static ClsRegisteredCompany GetRegisteredCompanyInfoFromContactID(int ContactID)
        {
            RegisteredCompanyInfo = new ClsRegisteredCompany();

            // GetPersonalInfo replaces PersonalInfo, which the next three lines read; a contact
            // missing from PersonalList yields the fields of a fresh ClsContactPersonal.
            GetPersonalInfo(ContactID);
            RegisteredCompanyInfo.FirstName = PersonalInfo.FirstName;
            RegisteredCompanyInfo.MiddleName = PersonalInfo.MiddleName;
            RegisteredCompanyInfo.LastName = PersonalInfo.LastName;

            // WorkInfo has to be loaded before GetBusinessInfo, which is keyed by its BusinessID;
            // if no business matches, BusinessName becomes "Business Info Not Found" and that text
            // is copied into the registration.
            GetWorkInfoByContactID(ContactID);

            GetBusinessInfo(WorkInfo.BusinessID);
            RegisteredCompanyInfo.BusinessName = BusinessInfo.BusinessName;
            RegisteredCompanyInfo.MainOfficePhone = BusinessInfo.MainOfficePhone;

            RegisteredCompanyInfo.DirectPhone = WorkInfo.DirectPhone;
            // The admin phone is taken from the contact's mobile number, while the direct line
            // goes to DirectPhone above.
            RegisteredCompanyInfo.AdminPhone = WorkInfo.MobilePhone;
            RegisteredCompanyInfo.AdminEmail = WorkInfo.Email;

            RegisteredCompanyInfo.Note = BusinessInfo.BusinessNote;
            RegisteredCompanyInfo.AddressLine = BusinessInfo.AddressLine;
            RegisteredCompanyInfo.AddressLine2 = BusinessInfo.AddressLine2;
            RegisteredCompanyInfo.AddressCity = BusinessInfo.AddressCity;
            RegisteredCompanyInfo.AddressState = BusinessInfo.AddressState;
            RegisteredCompanyInfo.AddressZipCode = BusinessInfo.AddressZipCode;
            RegisteredCompanyInfo.AddressCountry = BusinessInfo.AddressCountry;

            // The registration code comes from the logged-in user, not from any of the contact's
            // records.
            RegisteredCompanyInfo.RegistrationCode = LoggedInUser.RegistrationCode;

            return RegisteredCompanyInfo;
        }
        /// <summary>
        /// Replaces each cached list with a fresh read, so references taken before the call still
        /// point at the old lists. LoggedInUser must be set first because MyNotesList holds only
        /// that user's notes. Several lists come from the sorted reads, so their indexes follow
        /// description, subject or first name rather than ID.
        /// </summary>
        public static void LoadAllTableLists()
        {
            //CompanyInfo
            CompanyLOGOsList = dbCompanyLOGOs.GetAll();

            //HR
            PersonalList = dbPersonal.GetAll();
            // PersonalList and PersonalListSortByName hold the same contacts in two orders;
            // GetPersonnelListItemNumber returns indexes into the first and
            // GetPersonnelListSortedByNameItemNumber into this one.
            PersonalListSortByName = dbPersonal.GetAllSortByFirstName();
            WorkList = dbWork.GetAll();
            BankingList = dbBanking.GetAll();
            SocialMediaList = dbSocialMedia.GetAll();
            AccessList = dbAccess.GetAll();
            AssignmentsList = dbAssignments.GetAll();
            PicturesList = dbPictures.GetAll();
            BusinessCategoriesList = dbBusinessCategories.GetAllSortByDescription();
            BusinessList = dbBusinesses.GetAll();
            RolesList = dbRoles.GetAll();
            ProjectList = dbProject.GetAllSortBySubject();
            TaskList = dbTask.GetAllSortBySubject();
            DepartmentList = dbDepartment.GetAllSortByDescription();
            DocumentList = dbDocument.GetAll();
            DocumentAccessList = dbDocumentAccess.GetAll();
            DocumentTypeList = dbDocumentType.GetAll();
            ProbationList = dbProbation.GetAllSortByDescription();
            MyNotesList = dbMyNotes.GetByContactID(LoggedInUser.ID);
            ContactStatusList = dbContactStatuses.GetAllSortByDescription();
            Project_Task_StatusList = dbProject_Task_Statuses.GetAllSortByDescription();
            USStateList = dbUSStates.GetAll();
            CountryList = dbCountries.GetAll();
            ProjectTeamMemberRoleList = dbProjectTeamMemberRoles.GetAll();
            ProjectTeamMemberList = dbProjectTeamMembers.GetAll();

            //Orders
            GetCostTypeList();
            GetPriceTableList();
        }

        /// <summary>
        /// Rereads only the contact-related lists, a subset of LoadAllTableLists, leaving the
        /// business, project, task and lookup lists as they were.
        /// </summary>
        public static void LoadContactTableLists()
        {
            PersonalList = dbPersonal.GetAll();
            PersonalListSortByName = dbPersonal.GetAllSortByFirstName();
            WorkList = dbWork.GetAll();
            BankingList = dbBanking.GetAll();
            SocialMediaList = dbSocialMedia.GetAll();
            AccessList = dbAccess.GetAll();
            AssignmentsList = dbAssignments.GetAll();
            PicturesList = dbPictures.GetAll();

        }

        /// <summary>
        /// Empties the cached lists in place with Clear rather than replacing them, so every holder
        /// of the same list objects sees them empty. It also empties CostBreakdownList,
        /// ProjectOrderList and OrderStatusesList, which LoadAllTableLists does not assign
        /// directly, and leaves the project team member lists untouched. A list field that is still
        /// null makes this throw NullReferenceException.
        /// </summary>
        public static void ClearAllTables()
        {
            //Information
            CompanyLOGOsList.Clear();

            //HR
            PersonalList.Clear();
            PersonalListSortByName.Clear();
            WorkList.Clear();
            BankingList.Clear();
            SocialMediaList.Clear();
            AccessList.Clear();
            AssignmentsList.Clear();
            PicturesList.Clear();
            BusinessCategoriesList.Clear();
            BusinessList.Clear();
            RolesList.Clear();
            ProjectList.Clear();
            TaskList.Clear();
            DepartmentList.Clear();
            DocumentList.Clear();
            DocumentAccessList.Clear();
            DocumentTypeList.Clear();
            ProbationList.Clear();
            MyNotesList.Clear();
            ContactStatusList.Clear();
            Project_Task_StatusList.Clear();
            USStateList.Clear();
            CountryList.Clear();

            //Orders
            CostBreakdownList.Clear();
            ProjectOrderList.Clear();
            CostTypeList.Clear();
            PriceTableList.Clear();
            OrderStatusesList.Clear();
        }

        /// <summary>
        /// Resets the selected-record fields to fresh objects; the cached lists themselves keep
        /// their contents.
        /// </summary>
        public static void ClearAllInfoTables()
        {
            PersonalInfoClear();
            WorkInfoClear();
            BankingInfoClear();
            SocialMediaInfoClear();
            AccessInfoClear();
            RolesInfoClear();
            BusinessInfoClear();
            PictureInfoClear();
            DocumentInfoClear();
            DocumentAccessInfoClear();
            DocumentFileInfoClear();
        }

        /// <summary>
        /// Clear empties the old list object, which any other holder of that reference will see,
        /// before the field is pointed at a newly read list.
        /// </summary>
        public static void ReloadRoles()
        {
            RolesList.Clear();
            RolesList = dbRoles.GetAll();
        }

        /// <summary>
        /// Replaces PersonalList only; PersonalListSortByName keeps its earlier contents, so the
        /// two can differ until both are reloaded.
        /// </summary>
        public static void RefreshPersonalList()
        {
            PersonalList = new List<ClsContactPersonal>();
            PersonalList = dbPersonal.GetAll();
        }

        public static DataRow AccessLevelsDataTableRow;

        //Clear personal table info
        public static void PersonalInfoClear()
        {
            PersonalInfo = new ClsContactPersonal();
        }
        public static void WorkInfoClear()
        {
            WorkInfo = new ClsContactWork();
        }
        public static void BankingInfoClear()
        {
            BankingInfo = new ClsContactBanking();
        }
        public static void SocialMediaInfoClear()
        {
            SocialMediaInfo = new ClsContactSocialMedia();
        }
        public static void BusinessInfoClear()
        {
            BusinessInfo = new ClsBusiness();
        }
        public static void BusinessCategoriesInfoClear()
        {
            BusinessCategoriesInfo = new ClsBusinessCategories();
        }
        public static void DepartmentInfoClear()
        {
            DepartmentInfo = new ClsDepartments();
        }
        public static void RolesInfoClear()
        {
            RolesInfo = new ClsContactRoles();
        }
        public static void ProbationInfoClear()
        {
            ProbationInfo = new ClsProbations();
        }
        public static void ContactStatusInfoClear()
        {
            ContactStatusInfo = new ClsContactStatus();
        }
        public static void PictureInfoClear()
        {
            PicturesInfo = new ClsContactPictures();
        }
        public static void OrderStatusesInfoClear()
        {
            OrderStatusesInfo = new ClsOrderStatuses();
        }

        //Retrieve contact info from dataset with a contact ID
        public static void GetAllContactInfoTables(int ContactID)
        {
            // Loads every selected-record field for one contact. GetWorkInfoByContactID must run
            // before the calls that take WorkInfo fields, since they read whichever WorkInfo is
            // current; if the contact has no work record they use the fields of a fresh
            // ClsContactWork.
            GetPersonalInfo(ContactID);
            GetWorkInfoByContactID(ContactID);
            GetBankingInfo(WorkInfo.ID);
            GetSocialMediaInfo(ContactID);
            GetAccessInfo(ContactID);
            GetBusinessCategoriesInfo(ContactID);
            GetBusinessInfo(WorkInfo.BusinessID);
            GetRolesInfoByRoleID(WorkInfo.RoleID);
            GetDepartmentInfo(WorkInfo.Department);
            GetProbationInfo(WorkInfo.ProbationReason_Id);
            GetContactStatusInfo(WorkInfo.Status);
        }
        /// <summary>
        /// Matches with string ==, so the full name must be identical, including case and spacing;
        /// the first match wins and a miss leaves a fresh ClsContactPersonal.
        /// </summary>
        public static void GetPersonalInfoFromFullName(string FullName)
        {
            PersonalInfoClear();
            for (int i = 0; i < PersonalList.Count; i++)
            {
                if (PersonalList[i].FullName == FullName)
                {
                    PersonalInfo = PersonalList[i];
                    // Setting i to Count ends the loop after the first match, the same as break,
                    // so later entries with the same key are never reached; the other lookups
                    // below use the same step.
                    i = PersonalList.Count;
                }
            }
        }
        /// <summary>
        /// Joins the parts with single spaces and drops a null or empty middle or last name; for
        /// example "A", "", "C" gives "A C" and "A", "B", "C" gives "A B C". The first name is used
        /// as given.
        /// </summary>
        public static string GetPersonalFullNameFromFirstMiddleLastNames(string FirstName, string MiddleName, string LastName)
        {
            string FullName = string.Empty;
            if (MiddleName != null && MiddleName != "")
            {
                FullName = FirstName + " " + MiddleName;
            }
            else
            {
                FullName = FirstName;
            }
            if (LastName != null && LastName != "")
            {
                FullName = FullName + " " + LastName;
            }
            return FullName;
        }
        /// <summary>
        /// Finds the contact by ID; on a miss PersonalInfo stays the fresh object set by
        /// PersonalInfoClear.
        /// </summary>
        public static void GetPersonalInfo(int ContactID)
        {
            PersonalInfoClear();
            for (int i = 0; i < PersonalList.Count; i++)
            {
                if (PersonalList[i].ID == ContactID)
                {
                    PersonalInfo = PersonalList[i];
                    i = PersonalList.Count;
                }
            }
        }

        /// <summary>
        /// Searches PersonalListSortByName, not PersonalList, so that list must have been loaded;
        /// returns an empty string when no ID matches. GetFullNameByID below performs the same
        /// search.
        /// </summary>
        public static string GetFullName(int ViewerID)
        {
            string FullName = string.Empty;
            for (int i = 0; i < PersonalListSortByName.Count; i++)
            {
                if (PersonalListSortByName[i].ID == ViewerID)
                {
                    FullName = PersonalListSortByName[i].FullName;
                    i = PersonalListSortByName.Count;
                }
            }
            return FullName;
        }
        /// <summary>
        /// A work record is matched on its own ID being the contact ID, so only the first such
        /// record in list order is ever selected.
        /// </summary>
        public static void GetWorkInfoByContactID(int ContactID)
        {
            WorkInfoClear();
            for (int i = 0; i < WorkList.Count; i++)
            {
                if (WorkList[i].ID == ContactID)
                {
                    WorkInfo = WorkList[i];
                    i = WorkList.Count;
                }
            }
        }
        /// <summary>
        /// Banking entries are matched on their ID; GetAllContactInfoTables passes the work
        /// record's ID here.
        /// </summary>
        public static void GetBankingInfo(int ContactID)
        {
            BankingInfoClear();
            for (int i = 0; i < BankingList.Count; i++)
            {
                if (BankingList[i].ID == ContactID)
                {
                    BankingInfo = BankingList[i];
                    i = BankingList.Count;
                }
            }
        }
        public static void GetSocialMediaInfo(int ContactID)
        {
            SocialMediaInfoClear();
            for (int i = 0; i < SocialMediaList.Count; i++)
            {
                if (SocialMediaList[i].ID == ContactID)
                {
                    SocialMediaInfo = SocialMediaList[i];
                    i = SocialMediaList.Count;
                }
            }
        }
        /// <summary>
        /// Matches on RoleID rather than a record ID; a miss leaves a fresh ClsContactRoles.
        /// </summary>
        public static void GetRolesInfoByRoleID(int RoleID)
        {
            RolesInfoClear();
            for (int i = 0; i < RolesList.Count; i++)
            {
                if (RoleID == RolesList[i].RoleID)
                {
                    RolesInfo = RolesList[i];
                    i = RolesList.Count;
                }
            }
        }
        /// <summary>
        /// Finds the role through the contact's work record. If the contact has no work record,
        /// roleID stays 0 and role 0 is looked up, which matches only a role whose RoleID is 0.
        /// </summary>
        public static void GetRolesInfo(int ContactID)
        {
            RolesInfoClear();
            int roleID = 0;
            for (int i = 0; i < WorkList.Count; i++)
            {
                if (WorkList[i].ID == ContactID)
                {
                    roleID = WorkList[i].RoleID;
                    i = WorkList.Count;
                }
            }
            GetRolesInfoByRoleID(roleID);
        }
        /// <summary>
        /// Entered only records that a work record was found. When one is, GetBusinessInfo handles
        /// a missing business itself with the same marker, so both kinds of miss look alike to the
        /// caller: ID 0 and the "Business Info Not Found" name.
        /// </summary>
        public static void GetBusinessInfoByContactID(int ContactID)
        {
            BusinessInfoClear();
            bool Entered = false;
            for (int i = 0; i < WorkList.Count; i++)
            {
                if (ContactID == WorkList[i].ID)
                {
                    GetBusinessInfo(WorkList[i].BusinessID);
                    Entered = true;
                    i = WorkList.Count;
                }
            }
            if (!Entered)
            {
                BusinessInfo.ID = 0;
                BusinessInfo.BusinessName = "Business Info Not Found";
            }
        }
        /// <summary>
        /// On a miss the fresh ClsBusiness gets ID 0 and the "Business Info Not Found" name, which
        /// callers can test to tell a found business from a missing one.
        /// </summary>
        public static void GetBusinessInfo(int BusinessID)
        {
            BusinessInfoClear();
            bool Entered = false;
            for (int i = 0; i < BusinessList.Count; i++)
            {
                if (BusinessID == BusinessList[i].ID)
                {
                    BusinessInfo = BusinessList[i];
                    Entered = true;
                    i = BusinessList.Count;
                }
            }
            if (!Entered)
            {
                BusinessInfo.ID = 0;
                BusinessInfo.BusinessName = "Business Info Not Found";
            }

        }
        /// <summary>
        /// Exact, case-sensitive name match; when several businesses share a name, the first in
        /// list order is taken.
        /// </summary>
        public static void GetBusinessInfoByName(string BusinessName)
        {
            BusinessInfoClear();
            bool Entered = false;
            for (int i = 0; i < BusinessList.Count; i++)
            {
                if (BusinessName == BusinessList[i].BusinessName)
                {
                    BusinessInfo = BusinessList[i];
                    Entered = true;
                    i = BusinessList.Count;
                }
            }
            if (!Entered)
            {
                BusinessInfo.ID = 0;
                BusinessInfo.BusinessName = "Business Info Not Found";
            }
        }
        /// <summary>
        /// Compares the argument with each category Id; the result stays a fresh
        /// ClsBusinessCategories when nothing matches.
        /// </summary>
        public static void GetBusinessCategoriesInfo(int BusinessID)
        {
            BusinessCategoriesInfoClear();
            for (int i = 0; i < BusinessCategoriesList.Count; i++)
            {
                if (BusinessID == BusinessCategoriesList[i].Id)
                {
                    BusinessCategoriesInfo = BusinessCategoriesList[i];
                    i = BusinessCategoriesList.Count;
                }
            }
        }
        /// <summary>
        /// Matches on the department Id; WorkInfo.Department is passed here by
        /// GetAllContactInfoTables.
        /// </summary>
        public static void GetDepartmentInfo(int DepartmentID)
        {
            DepartmentInfoClear();
            for (int i = 0; i < DepartmentList.Count; i++)
            {
                if (DepartmentList[i].Id == DepartmentID)
                {
                    DepartmentInfo = DepartmentList[i];
                    i = DepartmentList.Count;
                }
            }
        }
        /// <summary>
        /// Matches on the probation Id taken from WorkInfo.ProbationReason_Id; a miss leaves a
        /// fresh ClsProbations.
        /// </summary>
        public static void GetProbationInfo(int ProbationID)
        {
            ProbationInfoClear();
            for (int i = 0; i < ProbationList.Count; i++)
            {
                if (ProbationID == ProbationList[i].Id)
                {
                    ProbationInfo = ProbationList[i];
                    i = ProbationList.Count;
                }
            }
        }
        /// <summary>
        /// Matches on the status Id taken from WorkInfo.Status; a miss leaves a fresh
        /// ClsContactStatus.
        /// </summary>
        public static void GetContactStatusInfo(int StatusID)
        {
            ContactStatusInfoClear();
            for (int i = 0; i < ContactStatusList.Count; i++)
            {
                if (StatusID == ContactStatusList[i].Id)
                {
                    ContactStatusInfo = ContactStatusList[i];
                    i = ContactStatusList.Count;
                }
            }
        }
        /// <summary>
        /// Pictures are matched on their ID against the contact ID; a contact without a picture
        /// leaves PicturesInfo as a fresh ClsContactPictures.
        /// </summary>
        public static void GetPictureInfo(int ContactID)
        {
            PictureInfoClear();
            for (int i = 0; i < PicturesList.Count; i++)
            {
                if (ContactID == PicturesList[i].ID)
                {
                    PicturesInfo = PicturesList[i];
                    i = PicturesList.Count;
                }
            }
        }
        //END--Retrieve contact info from dataset with a contact ID

        //Get two and three digit strings
        public static string GetTwoDigitMonth(int mnth)
        {
            string twoDigitMonth;
            // Adds one leading zero below 10: 3 gives "03", 12 stays "12". GetTwoDigitDay below
            // applies the same rule to days.
            if (mnth < 10)
            {
                twoDigitMonth = "0" + mnth.ToString();
            }
            else
            {
                twoDigitMonth = mnth.ToString();
            }
            return twoDigitMonth;
        }
        public static string GetTwoDigitDay(int day)
        {
            string twoDigitDay;
            if (day < 10)
            {
                twoDigitDay = "0" + day.ToString();
            }
            else
            {
                twoDigitDay = day.ToString();
            }
            return twoDigitDay;
        }
        public static string GetThreeDigitNumber(int number)
        {
            string ThreeDigitNumber;
            // Pads to three characters: 42 gives "042", 7 gives "007", and values of 100 or more
            // are returned unchanged, so 1234 gives "1234".
            if ((number < 100) && (number > 9))
            {
                ThreeDigitNumber = "0" + number.ToString();
            }
            else if (number < 10)
            {
                ThreeDigitNumber = "00" + number.ToString();
            }
            else
            {
                ThreeDigitNumber = number.ToString();
            }
            return ThreeDigitNumber;
        }


        //Returns the item number from the array of a sorted by ID number from the list of items
        public static int GetPersonnelListItemNumber(int ID)
        {
            // Returns the contact's index in PersonalList, or 0 when the ID is absent, which
            // cannot be told apart from a match at index 0.
            int SortedListNumber = 0;
            //find the correct record
            for (int i = 0; i < PersonalList.Count; i++)
            {

                if (PersonalList[i].ID == ID)
                {
                    SortedListNumber = i;
                    i = PersonalList.Count;
                }

            }

            return SortedListNumber;
        }

        //Returns the item number from the array of a sorted by Name number from the list of items
        public static int GetPersonnelListSortedByNameItemNumber(int ID)
        {
            // Same search over PersonalListSortByName, so the index follows first-name order and
            // can differ from GetPersonnelListItemNumber for the same ID.
            int itemNumber = 0;
            //find the correct record
            for (int i = 0; i < PersonalListSortByName.Count; i++)
            {

                if (PersonalListSortByName[i].ID == ID)
                {
                    itemNumber = i;
                    i = PersonalListSortByName.Count;
                }

            }

            return itemNumber;
        }

        //Returns the work table item # from the array of a with a matching ID number
        public static int GetWorkListItemNumberByID(int ID)
        {
            // Index within WorkList; as above, 0 stands both for a miss and for a match in the
            // first position.
            int itemNumber = 0;
            //find the correct record
            for (int i = 0; i < WorkList.Count; i++)
            {

                if (WorkList[i].ID == ID)
                {
                    itemNumber = i;
                    i = WorkList.Count;
                }

            }

            return itemNumber;
        }


        //Returns the string for the contact work title
        public static string GetContactWorkTitle(int ContactID)
        {
            // Returns an empty string when the contact has no work record.
            string WorkTitle = string.Empty;
            //find the correct record
            for (int i = 0; i < WorkList.Count; i++)
            {

                if (WorkList[i].ID == ContactID)
                {
                    WorkTitle = WorkList[i].Title;
                    i = WorkList.Count;
                }

            }
            return WorkTitle;
        }
        public static string GetRoleDescriptionByID(int RoleID)
        {
            // The default text is returned when no role has that RoleID; GetRoleCodeByID below
            // follows the same pattern with its own default.
            string RoleDescription = "Role Description Not Found";
            for (int i = 0; i < RolesList.Count; i++)
            {
                if (RolesList[i].RoleID == RoleID)
                {
                    RoleDescription = RolesList[i].RoleDescription;
                    i = RolesList.Count;
                }
            }
            return RoleDescription;
        }
        public static string GetRoleCodeByID(int RoleID)
        {
            string RoleCode = "Role Code Not Found";
            for (int i = 0; i < RolesList.Count; i++)
            {
                if (RolesList[i].RoleID == RoleID)
                {
                    RoleCode = RolesList[i].RoleCode;
                    i = RolesList.Count;
                }
            }
            return RoleCode;
        }
        public static int GetProjectIDByProjectNumber(string projectNumber)
        {
            // Exact match on the project number string; 0 means no project matched.
            int ProjectID = 0;

            for (int i = 0; i < ProjectList.Count; i++)
            {
                if (ProjectList[i].ProjectNumber == projectNumber)
                {
                    ProjectID = ProjectList[i].ID;
                    i = ProjectList.Count;
                }
            }

            return ProjectID;
        }

        public static string GetFullNameByID(int ID)
        {
            string FullName = string.Empty;
            for (int i = 0; i < PersonalListSortByName.Count; i++)
            {
                if (PersonalListSortByName[i].ID == ID)
                {
                    FullName = PersonalListSortByName[i].FullName;
                    i = PersonalListSortByName.Count;
                }
            }
            return FullName;

        }

        /// <summary>
        /// Maps 0 to 3 to the TaskProjectPriority member names, which Enum.ToString returns; any
        /// other value keeps the default "Low". For example 2 gives "Medium" and 7 gives "Low".
        /// </summary>
        public static string GetPriorityString(int Priority)
        {
            string PriorityString = "Low";

            if (Priority == 0)
            {
                PriorityString = TaskProjectPriority.Low.ToString();
            }
            if (Priority == 1)
            {
                PriorityString = TaskProjectPriority.Normal.ToString();
            }
            if (Priority == 2)
            {
                PriorityString = TaskProjectPriority.Medium.ToString();
            }
            if (Priority == 3)
            {
                PriorityString = TaskProjectPriority.High.ToString();
            }

            return PriorityString;
        }

        public static string GetProjectTaskStatusString(int StatusID)
        {
            // Matches on TaskStatusID and returns an empty string for an unknown status.
            string StatusString = string.Empty;

            for (int i = 0; i < Project_Task_StatusList.Count; i++)
            {
                if (Project_Task_StatusList[i].TaskStatusID == StatusID)
                {
                    StatusString = Project_Task_StatusList[i].StatusDescription;
                    i = Project_Task_StatusList.Count;
                }
            }


            return StatusString;
        }


        public static string GetProjectTitle(int ProjectID)
        {
            string ProjectTitle = string.Empty;

            for (int i = 0; i < ProjectList.Count; i++)
            {
                if (ProjectList[i].ID == ProjectID)
                {
                    ProjectTitle = ProjectList[i].Subject;
                    break;
                }

            }//end i

            return ProjectTitle;

        }
        /// <summary>
        /// Two-step lookup: the work record gives the business ID, then the business gives the
        /// name. A contact with no work record, or with BusinessID 0, gives "Company Name Not
        /// Found", while a nonzero BusinessID with no matching business gives an empty string.
        /// </summary>
        public static string GetCompanyNameByContactID(int ContactID)
        {
            string CompanyName = string.Empty;
            int BusinessID = 0;
            for (int i = 0; i < WorkList.Count; i++)
            {
                if (WorkList[i].ID == ContactID)
                {
                    BusinessID = WorkList[i].BusinessID;
                    i = WorkList.Count;
                }
            }

            if (BusinessID != 0)
            {
                for (int i = 0; i < BusinessList.Count; i++)
                {
                    if (BusinessList[i].ID == BusinessID)
                    {
                        CompanyName = BusinessList[i].BusinessName;
                        i = BusinessList.Count;
                    }
                }
            }
            else
            {
                CompanyName = "Company Name Not Found";
            }


            return CompanyName;
        }

        /// <summary>
        /// Returns an empty string when no cached business has that ID.
        /// </summary>
        public static string GetCompanyNameByBusinessID(int BusinessID)
        {
            string CompanyName = string.Empty;

            for (int i = 0; i < BusinessList.Count; i++)
            {
                if (BusinessList[i].ID == BusinessID)
                {
                    CompanyName = BusinessList[i].BusinessName;
                    i = BusinessList.Count;
                }
            }

            return CompanyName;
        }

        /// <summary>
        /// Returns 0 when the contact has no work record.
        /// </summary>
        public static int GetCompanyID(int CustomerID)
        {
            int BusinessId = 0;

            for (int i = 0; i < WorkList.Count; i++)
            {
                if (WorkList[i].ID == CustomerID)
                {
                    BusinessId = WorkList[i].BusinessID;
                    i = WorkList.Count;
                }
            }

            return BusinessId;
        }

        /// <summary>
        /// Shows a modal file dialog and returns the chosen path, or null when the user cancels.
        /// The filter string alternates label and pattern, separated by bars, and the dialog is
        /// disposed when the using block ends.
        /// </summary>
        public static string GetPictureFile()
        {
            string PictureFile = null;

            using (OpenFileDialog ofd = new OpenFileDialog()
            {
                Title = "SELECT IMAGE",
                Filter = "JPG|*.jpg|JPEG|*.jpeg|BITMAP|*.bmp|PNG|*.png|GIF|*.gif|All Files|*",
            })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    PictureFile = ofd.FileName;
                }
            }
            return PictureFile;
        }

        /// <summary>
        /// The argument is compared with each category Id, and the default text is returned when
        /// none matches.
        /// </summary>
        public static string GetBusinessCategory(int BusinessID)
        {
            string BusinessCategory = "No Business Category Found";
            for (int i = 0; i < BusinessCategoriesList.Count; i++)
            {
                if (BusinessID == BusinessCategoriesList[i].Id)
                {
                    BusinessCategory = BusinessCategoriesList[i].BusinessCategory;
                    i = BusinessCategoriesList.Count;
                }
            }
            return BusinessCategory;
        }

        /// <summary>
        /// Returns the Id of the category with exactly this text, adding it to the database when
        /// absent. After the insert, the cached list is replaced by GetAll rather than the
        /// description-sorted read that LoadAllTableLists uses, and it is searched again for the
        /// new Id. A category whose Id is 0 counts as absent.
        /// </summary>
        public static int GetBusinessCategoryID(string BusinessCategoryName)
        {
            int BusinessCategoryID = 0;
            for (int i = 0; i < BusinessCategoriesList.Count; i++)
            {
                if (BusinessCategoryName == BusinessCategoriesList[i].BusinessCategory)
                {
                    BusinessCategoryID = BusinessCategoriesList[i].Id;
                    i = BusinessCategoriesList.Count;
                }
            }

            if (BusinessCategoryID == 0)
            {
                dbBusinessCategories.InsertNew(BusinessCategoryName);
                BusinessCategoriesList = dbBusinessCategories.GetAll();
                for (int i = 0; i < BusinessCategoriesList.Count; i++)
                {
                    if (BusinessCategoryName == BusinessCategoriesList[i].BusinessCategory)
                    {
                        BusinessCategoryID = BusinessCategoriesList[i].Id;
                        i = BusinessCategoriesList.Count;
                    }
                }
            }
            return BusinessCategoryID;
        }
        /// <summary>
        /// True when any cached business has exactly this name, compared case-sensitively.
        /// </summary>
        public static bool FindBusinessName(string BusinessName)
        {
            bool BusinessFound = false;
            for (int i = 0; i < BusinessList.Count; i++)
            {
                if (BusinessList[i].BusinessName == BusinessName)
                {
                    BusinessFound = true;
                    i = BusinessList.Count;
                }
            }
            return BusinessFound;
        }

        /// <summary>
        /// Returns 0 when no cached business has this name; with duplicate names, the first one's
        /// ID is returned.
        /// </summary>
        public static int GetBusinessIDByName(string BusinessName)
        {
            int BusinessID = 0;
            for (int i = 0; i < BusinessList.Count; i++)
            {
                if (BusinessList[i].BusinessName == BusinessName)
                {
                    BusinessID = BusinessList[i].ID;
                    i = BusinessList.Count;
                }
            }
            return BusinessID;
        }
        /// <summary>
        /// Builds a new ID2 from the role's code, today's year, month and day, and a counter
        /// starting at "001", asking the database until the value is unused. The role lookup reads
        /// index 0, so a description with no matching role throws ArgumentOutOfRangeException.
        /// </summary>
        public static string GetID2ByRoleDescription(string RoleDescription)
        {
            ClsDBContactWork DBContactWork = new ClsDBContactWork();
            List<ClsContactWork> ExistingID2Files = new List<ClsContactWork>();
            ClsDBContactPersonal DBContactPersonal = new ClsDBContactPersonal();
            List<ClsContactPersonal> Records2 = new List<ClsContactPersonal>();
            ClsDBContactRoles DBContactRoles = new ClsDBContactRoles();
            List<ClsContactRoles> RoleCodes = new List<ClsContactRoles>();
            string TmpID2 = "";
            DateTime today = DateTime.Today;
            int year = today.Year;
            int month = today.Month;
            int day = today.Day;
            string number = "001";
            bool RecordFound = false;
            string RoleCode = "";

            RoleCode = DBContactRoles.GetRoleInfoWhereRoleDescription(RoleDescription)[0].RoleCode;
            // A role whose code is empty falls back to "EE".
            if (RoleCode == "")
                RoleCode = "EE";
            // Year, month and day are appended with their default ToString, without zero padding.
            TmpID2 = RoleCode + year + month + day + number;
            ExistingID2Files = DBContactWork.GetByContactID2(TmpID2);
            if (ExistingID2Files.Count != 0)
            {
                RecordFound = true;

                // When the first candidate exists, the counter starts from the number of records
                // with that ID. With one such record, test is 1 and length 1, so the next
                // candidate ends in "002"; if that is also taken, test becomes 3 and the candidate
                // ends in "003".
                int test = ExistingID2Files.Count;
                int length = test.ToString().Length;

                while (RecordFound)
                {
                    if (length == 1)
                    {
                        test = test + 1;
                        number = "00" + test;
                    }
                    else if (length == 2)
                    {
                        test = test + 1;
                        number = "0" + test;
                    }
                    else if (length == 3)
                    {
                        test = test + 1;
                        number = test.ToString();
                    }

                    TmpID2 = RoleCode + year + month + day + number;
                    // Each pass queries the database again, and the loop stops at the first
                    // candidate with no records.
                    ExistingID2Files = DBContactWork.GetByContactID2(TmpID2);
                    if (ExistingID2Files.Count == 0)
                    {
                        RecordFound = false;
                    }
                }
            }
            return TmpID2;
        }

        public static string GetProjectPONumber(int ProjectID)
        {
            // Returns "N/A" when no order exists for the project; with several orders, the first
            // in list order gives the number.
            string PONumber = "N/A";
            for (int i = 0; i < ProjectOrderList.Count; i++)
            {
                if (ProjectOrderList[i].ProjectID == ProjectID)
                {
                    PONumber = ProjectOrderList[i].PONumber;
                    break;
                }

            }
            return PONumber;
        }

        /// <summary>
        /// Re-encodes the image as PNG in memory and loads it back, so the returned Image has PNG
        /// as its RawFormat. The stream is left open because Image.FromStream needs its stream for
        /// the lifetime of the image. The passed image is not disposed.
        /// </summary>
        public static Image ConvertImageFormatToPNG(Image image)
        {
            MemoryStream memoryStream = new MemoryStream();
            image.Save(memoryStream, ImageFormat.Png);
            image = Image.FromStream(memoryStream);
            return image;
        }

        /// <summary>
        /// ToArray copies the whole stream content regardless of its position, giving the image
        /// encoded in the requested format.
        /// </summary>
        public static byte[] ConvertImageToByteArray(Image image, ImageFormat imageformat)
        {
            MemoryStream memoryStream = new MemoryStream();

            image.Save(memoryStream, imageformat);
            return memoryStream.ToArray();
        }

        /// <summary>
        /// The stream stays open for the same reason as in ConvertImageFormatToPNG; bytes that are
        /// not a valid image make FromStream throw ArgumentException.
        /// </summary>
        public static Image ConvertByteArrayToImage(byte[] imageBytes)
        {
            Image image = null;

            MemoryStream memoryStream = new MemoryStream(imageBytes);
            image = Image.FromStream(memoryStream);

            return image;
        }



        /// <summary>
        /// Lets the user pick a file, loads it as an Image, and records its name, path, extension
        /// and raw bytes in the shared ImageFileInfo for later steps such as
        /// GetCompanyLogoInfoFromImageInfo. On cancel it returns null and leaves ImageFileInfo
        /// unchanged.
        /// </summary>
        public static Image ImportImage()
        {
            Image image = null;

            string FilePath = null;
            byte[] imageBytes;


            using (OpenFileDialog ofd = new OpenFileDialog()
            {

                Filter = "ALL FILES|*.*|JPEG|*.jpeg|JPG|*.jpg|BITMAP|*.bmp|PNG|*png|GIF|*gif",
                Title = "SELECT FILE"
            })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    FilePath = ofd.FileName;

                }
            }
            if (FilePath != null)
            {
                // The image is built from an in-memory copy of the bytes rather than from the file
                // itself. A file that is not an image makes FromStream throw before ImageFileInfo
                // is updated.
                imageBytes = File.ReadAllBytes(FilePath);

                image = Image.FromStream(new MemoryStream(imageBytes));

                // The file name is the text after the last backslash (slash under Mono). The type is
                // the text after the last dot. A name with no dot gives the whole name as the type.
                string[] parts = FilePath.Split(new char[] { '\\', '/' });
                int length = parts.Count();
                string FileName = parts[length - 1];

                string[] words = FileName.Split(new char[] { '.' });
                length = words.Count();
                string Type = words[length - 1];

                ImageFileInfo.Name = FileName;
                ImageFileInfo.FilePath = FilePath;
                ImageFileInfo.Type = Type;
                ImageFileInfo.ImageBytes = imageBytes;

            }
            else
            {
                image = null;
            }

            return image;
        }

        /// <summary>
        /// Applies the markup first, then tax on the marked-up amount. For example, price 100 with
        /// markup 10 and tax 5 gives 110, then 115.5. A markup or tax of zero or less is skipped,
        /// and a price of zero or less is returned as it is.
        /// </summary>
        public static double CalculateUnitCost(double UnitPrice, double PercentMarkUp, double TaxRate)
        {
            double UnitCost = 0;

            UnitCost = UnitPrice;

            if (UnitCost > 0 && PercentMarkUp > 0)
            {
                UnitCost = UnitCost + ((UnitCost * PercentMarkUp) / 100);
            }

            if (UnitCost > 0 && TaxRate > 0)
            {
                UnitCost = UnitCost + ((UnitCost * TaxRate) / 100);
            }

            return UnitCost;
        }


        public static void CompanyLOGOInfoClear()
        {
            CompanyLOGOInfo = new ClsCompanyLOGO();
        }

        /// <summary>
        /// Returns the shared CompanyLOGOInfo, which is either the cached entry for that ID or a
        /// fresh ClsCompanyLOGO when none matches.
        /// </summary>
        public static ClsCompanyLOGO GetCompanyInfoLOGOByID(int ID)
        {
            CompanyLOGOInfoClear();
            for (int i = 0; i < CompanyLOGOsList.Count; i++)
            {
                if (CompanyLOGOsList[i].ID == ID)
                {
                    CompanyLOGOInfo = CompanyLOGOsList[i];
                    i = CompanyLOGOsList.Count;
                }
            }
            return CompanyLOGOInfo;
        }

        /// <summary>
        /// Writes the name, path and bytes into whatever CompanyLOGOInfo currently holds and keeps
        /// its other fields, such as ID. The target logo therefore has to be selected first, for
        /// example with GetCompanyInfoLOGOByID. The result is that same shared object.
        /// </summary>
        public static ClsCompanyLOGO GetCompanyLogoInfoFromImageInfo(ClsImageFile imageFileInfo)
        {
            CompanyLOGOInfo.LOGOName = imageFileInfo.Name;
            CompanyLOGOInfo.FilePath = imageFileInfo.FilePath;
            CompanyLOGOInfo.LOGOFile = imageFileInfo.ImageBytes;

            return CompanyLOGOInfo;
        }

        /// <summary>
        /// Clear empties the old list object before the field is pointed at the newly read list.
        /// </summary>
        public static void RefreshCompanyLOGOsList()
        {
            CompanyLOGOsList.Clear();
            CompanyLOGOsList = dbCompanyLOGOs.GetAll();
        }

        /// <summary>
        /// Updates the stored logo by its ID, then reloads the whole cached list so that later
        /// lookups see the change.
        /// </summary>
        public static void UpdateCompanyLOGOsDB(ClsCompanyLOGO companyLOGOInfo)
        {
            dbCompanyLOGOs.UpdateByID(companyLOGOInfo);
            RefreshCompanyLOGOsList();
        }


        public static void ResourceInfoClear()
        {
            ResourceInfo = new ClsResources();
        }

        /// <summary>
        /// Defines the column names and types that GetResourceInfoFromDataTableRow casts to and
        /// that the two Load methods fill. Changing a type here makes those casts throw
        /// InvalidCastException.
        /// </summary>
        public static DataTable CreateResourcesDataTables()
        {
            var resourcesDataTable = new DataTable();
            resourcesDataTable.Columns.Add("ID", typeof(long));
            resourcesDataTable.Columns.Add("IdSort", typeof(long));
            resourcesDataTable.Columns.Add("ParentID", typeof(long));
            resourcesDataTable.Columns.Add("Description", typeof(string));
            resourcesDataTable.Columns.Add("Color", typeof(int));
            resourcesDataTable.Columns.Add("Image", typeof(byte[]));
            resourcesDataTable.Columns.Add("StartDate", typeof(DateTime));
            resourcesDataTable.Columns.Add("DueDate", typeof(DateTime));
            resourcesDataTable.Columns.Add("Priority", typeof(int));

            return resourcesDataTable;
        }

        /// <summary>
        /// Copies one row into the shared ResourceInfo. DBNull.Value.ToString() is an empty string,
        /// so each test treats a null cell as missing and stores 0, "", null or NullDate instead.
        /// Cells are unboxed directly, so ID, IdSort and ParentID must hold long values, and Color
        /// and Priority must hold int values.
        /// </summary>
        public static ClsResources GetResourceInfoFromDataTableRow(DataRow resourcesDataTableRow)
        {
            DataRow dataRow = resourcesDataTableRow;
            ResourceInfoClear();

            if (dataRow["ID"].ToString() != "")
            {
                ResourceInfo.Id = (long)dataRow["ID"];
            }
            else
            {
                ResourceInfo.Id = 0;
            }
            if (dataRow["IdSort"].ToString() != "")
            {
                ResourceInfo.IdSort = (long)dataRow["IdSort"];
            }
            else
            {
                ResourceInfo.IdSort = 0;
            }
            if (dataRow["ParentID"].ToString() != "")
            {
                ResourceInfo.ParentID = (long)dataRow["ParentID"];
            }
            else
            {
                ResourceInfo.ParentID = 0;
            }
            if (dataRow["Description"].ToString() != "")
            {
                ResourceInfo.Description = dataRow["Description"].ToString();
            }
            else
            {
                ResourceInfo.Description = "";
            }
            if (dataRow["Color"].ToString() != "")
            {
                ResourceInfo.Color = (int)dataRow["Color"];
            }
            else
            {
                ResourceInfo.Color = 0;
            }
            // A byte array's ToString is its type name, never empty, so any stored image passes
            // this test.
            if (dataRow["Image"].ToString() != "")
            {
                ResourceInfo.Image = (byte[])dataRow["Image"];
            }
            else
            {
                ResourceInfo.Image = null;
            }
            if (dataRow["StartDate"].ToString() != "")
            {
                ResourceInfo.StartDate = (DateTime)dataRow["StartDate"];
            }
            else
            {
                ResourceInfo.StartDate = NullDate;
            }
            if (dataRow["DueDate"].ToString() != "")
            {
                ResourceInfo.DueDate = (DateTime)dataRow["DueDate"];
            }
            else
            {
                ResourceInfo.DueDate = NullDate;
            }
            if (dataRow["Priority"].ToString() != "")
            {
                ResourceInfo.Priority = (int)dataRow["Priority"];
            }
            else
            {
                ResourceInfo.Priority = 0;
            }

            return ResourceInfo;
        }
        /// <summary>
        /// Clears the existing rows first, then adds one row per owner holding the contact ID and
        /// full name. Sort, parent, color and priority are 0, and the image and dates are null. The
        /// same table instance that was passed in is returned.
        /// </summary>
        public static DataTable LoadResourceDataTableWithTaskOwners(DataTable ResourceTable, List<ClsContactPersonal> TaskOwnerList)
        {
            ResourceTable.Rows.Clear();

            for (int i = 0; i < TaskOwnerList.Count; i++)
            {
                var row = ResourceTable.NewRow();
                row["ID"] = TaskOwnerList[i].ID;
                row["IdSort"] = 0;
                row["ParentID"] = 0;
                row["Description"] = TaskOwnerList[i].FullName;
                row["Color"] = 0;
                row["Image"] = DBNull.Value;
                row["StartDate"] = DBNull.Value;
                row["DueDate"] = DBNull.Value;
                row["Priority"] = 0;
                ResourceTable.Rows.Add(row);
            }
            return ResourceTable;
        }

        /// <summary>
        /// Rebuilds the table from the cached TaskList with only the tasks of the given project, in
        /// list order. Colors alternate between Azure and LightBlue and are stored as ARGB ints:
        /// the first matching task gets Azure, the second LightBlue and the third Azure.
        /// </summary>
        public static DataTable LoadResourceDataTableWithTasksFromProjectID(DataTable ResourceTable, int ProjectID)
        {
            ResourceTable.Rows.Clear();

            int colorNum = Color.Azure.ToArgb();
            for (int i = 0; i < TaskList.Count; i++)
            {
                if (TaskList[i].ProjectID == ProjectID)
                {
                    var row = ResourceTable.NewRow();
                    row["ID"] = TaskList[i].ID;
                    row["IdSort"] = TaskList[i].IDSort;
                    row["ParentID"] = TaskList[i].ParentID;
                    row["Description"] = TaskList[i].Subject;
                    row["Color"] = colorNum;
                    row["Image"] = DBNull.Value;
                    row["StartDate"] = TaskList[i].StartDate;
                    row["DueDate"] = TaskList[i].DueDate;
                    row["Priority"] = TaskList[i].Priority;
                    ResourceTable.Rows.Add(row);

                    // The color toggles only after a matching task, so tasks of other projects
                    // skipped in between do not break the alternation.
                    if (colorNum == Color.Azure.ToArgb())
                    {
                        colorNum = Color.LightBlue.ToArgb();
                    }
                    else
                    {
                        colorNum = Color.Azure.ToArgb();
                    }
                }
            }
            return ResourceTable;
        }
    }
}
