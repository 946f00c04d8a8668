/*
 * Loads the device's activation record from the local SQLite database into the static fields of
 * C_App, and reports the result as a string. The record counts as activated only when the
 * Activation table holds exactly one row. In that case every column of the row is copied into its
 * matching C_App field. Any other row count, including zero or several, resets those fields to
 * their defaults. Callers tell the cases apart by "ACTIVATED", "NOTACTIVATED" or an exception
 * message.
 */
using System;
using System.Linq;
using TELLERA.Event.Model;

namespace TELLERA.Event
{
    public class C_Activation
    {
        /// <summary>
        /// Returns "ACTIVATED" or "NOTACTIVATED" from the row count, or an exception message if the
        /// database access fails.
        /// </summary>
        public static string _isAppActivated()
        {
            var msg = "";
            try
            {
                // A new connection is opened on each call and disposed when the using block ends,
                // so no connection stays open between checks.
                using (var conn = new SQLite.SQLiteConnection(App.DatabaseLocation))
                {
                    // Reads the whole table into memory so that the exact row count can be tested.
                    var data = conn.Table<Activation>().ToList();
                    // Exactly one row is required; for example, two rows left after a duplicate
                    // insert take the not-activated branch, just as an empty table does.
                    if (data.Count == 1)
                    {
                        C_App.gbAC_IsActive = true;
                        C_App.giAC_ACID = data[0].AC_ACID;
                        C_App.gsAC_GUID = data[0].AC_GUID;
                        C_App.gbAC_IsAdmin = data[0].AC_IsAdmin;
                        C_App.gbAC_IsControl = data[0].AC_IsControl;
                        C_App.giAC_UserID = data[0].AC_UserID;
                        C_App.giAC_OnlID = data[0].AC_OnlID;
                        C_App.giAC_ExhID = data[0].AC_ExhID;
                        C_App.giAC_SpoID = data[0].AC_SpoID;
                        C_App.giAC_CieID = data[0].AC_CieID;
                        C_App.gsAC_Exhibitor = data[0].AC_Exhibitor;
                        C_App.gsAC_Sponsor = data[0].AC_Sponsor;
                        C_App.gsAC_Cie = data[0].AC_Cie;
                        C_App.gsAC_Title = data[0].AC_Title;
                        C_App.gsAC_First = data[0].AC_First;
                        C_App.gsAC_Last = data[0].AC_Last;
                        C_App.gsAC_JobTitle = data[0].AC_JobTitle;
                        C_App.gsAC_Company = data[0].AC_Company;
                        C_App.gsAC_Email = data[0].AC_Email;
                        C_App.gsAC_Mobile = data[0].AC_Mobile;
                        C_App.gsAC_Country = data[0].AC_Country;
                        C_App.gsAC_Type = data[0].AC_Type;
                        C_App.gsAC_TypeColorBackground = data[0].AC_TypeColorBackground;
                        C_App.gsAC_TypeColorFont = data[0].AC_TypeColorFont;
                        C_App.gsAC_TypePrintedText = data[0].AC_TypePrintedText;
                        C_App.giAC_StaID = data[0].AC_StaID;
                        C_App.gbAC_IsLRS = data[0].AC_IsLRS;
                        msg = "ACTIVATED";
                    }
                    else
                    {
                        // Resetting every field here keeps values from an earlier successful check
                        // from staying in C_App after the record is removed.
                        C_App.gbAC_IsActive = false;
                        C_App.giAC_ACID = 0;
                        C_App.gsAC_GUID = "";
                        C_App.gbAC_IsAdmin = false;
                        C_App.gbAC_IsControl = false;
                        C_App.giAC_UserID = 0;
                        C_App.giAC_OnlID = 0;
                        C_App.giAC_ExhID = 0;
                        C_App.giAC_SpoID = 0;
                        C_App.giAC_CieID = 0;
                        C_App.gsAC_Exhibitor = "";
                        C_App.gsAC_Sponsor = "";
                        C_App.gsAC_Cie = "";
                        C_App.gsAC_Title = "";
                        C_App.gsAC_First = "";
                        C_App.gsAC_Last = "";
                        C_App.gsAC_JobTitle = "";
                        C_App.gsAC_Company = "";
                        C_App.gsAC_Email = "";
                        C_App.gsAC_Mobile = "";
                        C_App.gsAC_Country = "";
                        C_App.gsAC_Type = "";
                        C_App.gsAC_TypeColorBackground = "";
                        C_App.gsAC_TypeColorFont = "";
                        C_App.gsAC_TypePrintedText = "";
                        C_App.giAC_StaID = 0;
                        C_App.gbAC_IsLRS = false;
                        msg = "NOTACTIVATED";
                    }
                }
            }
            catch (Exception ex)
            {
                // The C_App fields are not reset on this path, so callers should match the
                // returned string against the two known results before relying on them.
                msg = ex.Message;
            }
            return msg;
        }
    }
}
