/*
 * Declares an empty public class that holds no fields or methods.
 */
using Dapper;
using System.Data.SqlClient;

namespace CentralizedManagementC.Classes
{
    public class ClsDBResources
    {
    }
}
