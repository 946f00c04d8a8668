/*
 * Holds process-wide static state shared across the app: fixed event settings, the activation
 * profile, and the gFromPage string. C_Activation._isAppActivated writes the activation fields,
 * either copying them from the single Activation row or resetting them to defaults.
 */
namespace TELLERA.Event
{
    public class C_App
    {
        /// <summary>
        /// These event-wide values are set here rather than loaded from the Activation table;
        /// gb_App_LRS is a different field from the per-activation gbAC_IsLRS.
        /// </summary>
        public static string gs_App_EVENTCODE = "BIS";
        public static string gs_App_EventColor = "#57585B";
        public static bool gb_App_LRS = true;

        /// <summary>
        /// The initial values match what the not-activated branch assigns, so reading these fields
        /// before any activation check gives a not-activated profile.
        /// </summary>
        public static bool gbAC_IsActive = false;
        public static int giAC_ACID = 0;
        public static string gsAC_GUID = "";
        public static bool gbAC_IsAdmin = false;
        public static bool gbAC_IsControl = false;
        public static int giAC_UserID = 0;
        public static int giAC_OnlID = 0;
        public static int giAC_ExhID = 0;
        public static int giAC_SpoID = 0;
        public static int giAC_CieID = 0;
        public static string gsAC_Exhibitor = "";
        public static string gsAC_Sponsor = "";
        public static string gsAC_Cie = "";
        public static string gsAC_Title = "";
        public static string gsAC_First = "";
        public static string gsAC_Last = "";
        public static string gsAC_JobTitle = "";
        public static string gsAC_Company = "";
        public static string gsAC_Email = "";
        public static string gsAC_Mobile = "";
        public static string gsAC_Country = "";
        public static string gsAC_Type = "";
        public static string gsAC_TypeColorBackground = "";
        public static string gsAC_TypeColorFont = "";
        public static string gsAC_TypePrintedText = "";
        public static bool gbAC_IsLRS = false;
        public static int giAC_StaID = 0;

        public static string gFromPage = "";
    }
}
