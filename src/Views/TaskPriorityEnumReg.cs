namespace CentralizedManagementC.Views
{
    /// <summary>
    /// Task priorities as stored in ClsContactTasks.Priority, 0 to 3. The names pair up with
    /// TaskProjectPriority differently: 1 counts as normal, 2 as medium and 3 as high.
    /// </summary>
    public enum TaskPriorityEnumReg
    {
        Low_0 = 0,
        NormalMedium_1 = 1,
        High_2 = 2,
        Highest_3 = 3,
    }
}
