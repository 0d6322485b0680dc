/*
 * Answers each permission check with one EXISTS query on its own connection from
 * DataClassesDataContext.Open. Every check but IsProtected is an exact RightName match for a user:
 * IsAuthorized(u, "Passwords", "Edit") looks for "Passwords::Edit", and a client name is itself
 * the right. IsProtected("Passwords") is true if any user holds a right starting "Passwords::".
 */
using System.Web;
using Npgsql;

namespace AssetManagementWeb.Library
{
    // Answers from the UserRights table (UserID, RightName).
    public static class Security
    {
        public static bool IsAuthorized(string right)
        {
            return HasRight(HttpContext.Current.Session["userID"] as string, right);
        }

        public static bool IsAuthorized(string userId, string module, string level)
        {
            return HasRight(userId, module + "::" + level);
        }

        public static bool HasAccessToClient(string userId, string client)
        {
            return HasRight(userId, client);
        }

        public static bool IsProtected(string area)
        {
            return Exists("SELECT EXISTS (SELECT 1 FROM UserRights WHERE starts_with(RightName, @area || '::'))", "area", area);
        }

        private static bool HasRight(string userId, string right)
        {
            return Exists("SELECT EXISTS (SELECT 1 FROM UserRights WHERE UserID = @user AND RightName = @right)", "user", userId, "right", right);
        }

        private static bool Exists(string query, params object[] parameters)
        {
            using (NpgsqlConnection connection = DataClassesDataContext.Open())
            using (NpgsqlCommand command = new NpgsqlCommand(query, connection))
            {
                // Arguments alternate name and value; a null user id is sent as NULL and matches
                // no row.
                for (int i = 0; i < parameters.Length; i += 2)
                    command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? System.DBNull.Value);
                return (bool)command.ExecuteScalar();
            }
        }
    }
}
