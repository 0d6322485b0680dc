// Stands in for the LINQ to SQL designer's DataClassesDataContext, which only spoke to SQL Server:
// the same tables, read from PostgreSQL through Npgsql for the page's LINQ queries, and the rows it
// handed out written back by SubmitChanges. Each table is named after its entity, with a column for
// each property; the first property is the key.
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace AssetManagementWeb.Library
{
    /// <summary>
    /// Returns freshly read objects and keeps a snapshot of each one's property values, which
    /// SubmitChanges compares against to find what to write.
    /// </summary>
    public class DataClassesDataContext
    {
        /// <summary>
        /// Keyed by the row objects, by reference since the entities shown override no Equals, so
        /// two reads of one database row give two keys.
        /// </summary>
        private readonly Dictionary<object, object[]> handedOut = new Dictionary<object, object[]>();

        /// <summary>
        /// The caller owns and must dispose the returned open connection.
        /// </summary>
        internal static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["AssetManagementConnectionString"].ConnectionString);
            connection.Open();
            return connection;
        }

        public IEnumerable<PasswordTemplate> PasswordTemplates
        {
            get { return Table<PasswordTemplate>(); }
        }

        public IEnumerable<PasswordTemplateReset> PasswordTemplateResets
        {
            get { return Table<PasswordTemplateReset>(); }
        }

        private List<T> Table<T>() where T : new()
        {
            List<T> rows = new List<T>();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand("SELECT * FROM " + typeof(T).Name, connection))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    T row = new T();
                    foreach (PropertyInfo column in typeof(T).GetProperties())
                    {
                        // Each property needs a same-named result column; DBNull is stored as
                        // null.
                        object value = reader[column.Name];
                        column.SetValue(row, value is System.DBNull ? null : value);
                    }
                    rows.Add(row);
                    handedOut[row] = Values(row);
                }
            }
            return rows;
        }

        private static object[] Values(object row)
        {
            return row.GetType().GetProperties().Select(column => column.GetValue(row)).ToArray();
        }

        public void SubmitChanges()
        {
            using (NpgsqlConnection connection = Open())
            {
                // Copies the keys first because assigning handedOut[row] below changes the
                // dictionary mid-enumeration.
                foreach (object row in handedOut.Keys.ToList())
                {
                    object[] values = Values(row);
                    // Element-wise Equals compares boxed values and strings by value, so only
                    // edited rows are written.
                    if (values.SequenceEqual(handedOut[row]))
                        continue;
                    PropertyInfo[] columns = row.GetType().GetProperties();
                    // columns[i] pairs with values[i], both from GetProperties; for
                    // PasswordTemplateReset this gives UPDATE PasswordTemplateReset SET
                    // MasterPasswordListID = @MasterPasswordListID, ResetDate = @ResetDate WHERE
                    // ResetID = @ResetID.
                    string assignments = string.Join(", ", columns.Skip(1).Select(column => column.Name + " = @" + column.Name));
                    using (NpgsqlCommand command = new NpgsqlCommand("UPDATE " + row.GetType().Name + " SET " + assignments + " WHERE " + columns[0].Name + " = @" + columns[0].Name, connection))
                    {
                        // Nulls go as DBNull.Value so Npgsql sends SQL NULL.
                        for (int i = 0; i < columns.Length; i++)
                            command.Parameters.AddWithValue(columns[i].Name, values[i] ?? System.DBNull.Value);
                        command.ExecuteNonQuery();
                    }
                    // The refreshed snapshot stops a repeat call from resending; if
                    // ExecuteNonQuery throws, this is skipped and earlier rows stay written.
                    handedOut[row] = values;
                }
            }
        }
    }
}
