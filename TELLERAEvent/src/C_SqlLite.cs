/*
 * Makes sure the local SQLite database file exists before it is used. It returns "SUCCESS" whether
 * or not the file was already there, and "PST" when SQLite throws.
 */
namespace TELLERA.Event
{
    public class C_SqlLite
    {
        public static string _createDatabase()
        {
            var msg = "SUCCESS";

            try
            {
                if (!System.IO.File.Exists(App.DatabaseLocation))
                {
                    // Opening a connection creates the empty file; no tables are created here.
                    using (var conn = new SQLite.SQLiteConnection(App.DatabaseLocation))
                    {
                        msg = "SUCCESS";
                    }
                }
                else
                {
                    msg = "SUCCESS";
                }
            }
            catch (SQLite.SQLiteException)
            {
                // Only SQLiteException is caught; other exceptions, such as file-system errors,
                // reach the caller.
                msg = "PST";
            }

            return msg;
        }
    }
}
