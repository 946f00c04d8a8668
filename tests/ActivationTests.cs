/*
 * Tests C_Activation._isAppActivated against the Activation table in the app's SQLite file.
 * Exactly one row copies each field into the matching C_App setting and marks the app active. No
 * row, or two rows, resets those settings. A missing table leaves them as they were and returns
 * the error text. Each test first stores one set of rows and runs the check once, so the second
 * call shows how a change in the table moves the settings. Records and expected settings are built
 * by reflection over Activation's properties, so each property needs a C_App field of the matching
 * name, or Mirror fails.
 */
using System;
using System.Linq;
using System.Reflection;
using SQLite;
using TELLERA.Event.Model;
using Xunit;

namespace TELLERA.Event.Tests
{
    public class ActivationTests
    {
        static readonly PropertyInfo[] Fields = typeof(Activation).GetProperties();

        /// <summary>
        /// A record whose every field holds a value of its own: numbers count up, flags are set,
        /// texts repeat the field's name.
        /// </summary>
        static Activation Record()
        {
            var record = new Activation();
            int number = 0;
            // Fields is read once, so every call walks the properties in the same order and gives
            // the same values; for example, the int properties get 1, 2, 3 in the order they are
            // listed. That lets two records be compared field by field.
            foreach (PropertyInfo field in Fields)
                field.SetValue(record, field.PropertyType == typeof(int) ? ++number
                    : field.PropertyType == typeof(bool) ? true : (object)field.Name);
            return record;
        }

        /// <summary>
        /// The C_App setting that mirrors a field of the record, named after its type and the field.
        /// </summary>
        static object Mirror(PropertyInfo field)
        {
            // For example, an int property X is read from the static field giX, a bool from gbX
            // and anything else from gsX.
            string prefix = field.PropertyType == typeof(int) ? "gi" : field.PropertyType == typeof(bool) ? "gb" : "gs";
            return typeof(C_App).GetField(prefix + field.Name).GetValue(null);
        }

        static void Store(int rows)
        {
            using (var conn = new SQLiteConnection(App.DatabaseLocation))
            {
                // Dropping the table first leaves exactly the given number of rows, whatever an
                // earlier call stored.
                conn.DropTable<Activation>();
                conn.CreateTable<Activation>();
                for (int i = 0; i < rows; i++)
                    conn.Insert(Record());
            }
        }

        static void AssertActivated()
        {
            Activation record = Record();
            Assert.True(C_App.gbAC_IsActive);
            Assert.All(Fields, field => Assert.Equal(field.GetValue(record), Mirror(field)));
        }

        [Fact]
        public void OneStoredRecordActivatesTheApp()
        {
            using (new AppRun())
            {
                // The first check sees an empty table, so the second check shows that a newly
                // stored single row activates the app.
                Store(0);
                C_Activation._isAppActivated();
                Store(1);

                Assert.Equal("ACTIVATED", C_Activation._isAppActivated());
                AssertActivated();
            }
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void NoRecordOrTwoClearAnEarlierActivation(int rows)
        {
            using (new AppRun())
            {
                // The first check activates the app, so the second shows that zero or two rows
                // clear what it set.
                Store(1);
                C_Activation._isAppActivated();
                Store(rows);

                Assert.Equal("NOTACTIVATED", C_Activation._isAppActivated());
                Assert.False(C_App.gbAC_IsActive);
                // Cleared means empty strings, while ints and bools go back to their defaults, 0
                // and false.
                Assert.All(Fields, field => Assert.Equal(
                    field.PropertyType == typeof(string) ? "" : Activator.CreateInstance(field.PropertyType), Mirror(field)));
            }
        }

        [Fact]
        public void WithoutTheTableTheErrorComesBackAndTheSettingsStay()
        {
            using (new AppRun())
            {
                Store(1);
                C_Activation._isAppActivated();
                // Without the table the query fails, and the check returns SQLite's message
                // instead of a status.
                using (var conn = new SQLiteConnection(App.DatabaseLocation))
                    conn.DropTable<Activation>();

                Assert.Equal("no such table: Activation", C_Activation._isAppActivated());
                AssertActivated();
            }
        }

        [Fact]
        public void TheWelcomeMessagePageLoadsTheActivation()
        {
            using (new AppRun())
            {
                Store(0);
                C_Activation._isAppActivated();
                Store(1);

                // Only the Welcome page is opened after the row is stored, so the activated
                // settings can only come from that page running the check.
                AppRun.Tap("Welcome", inMenu: true);

                Assert.IsType<Pages.TelriRia.WelcomeMessagePage>(AppRun.Shown);
                AssertActivated();
            }
        }
    }
}
