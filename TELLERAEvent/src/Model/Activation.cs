/*
 * A plain data record of public properties holding integer identifiers, boolean flags and text
 * fields, with no methods or validation, so callers read and set each value directly. The SQLite
 * MaxLength attributes declare a length limit for string columns: 30 for one property, 100 for the
 * rest.
 */
namespace TELLERA.Event.Model
{
    public class Activation
    {
        /// <summary>
        /// Unset int properties stay at their default of 0.
        /// </summary>
        public int AC_ACID { get; set; }
        /// <summary>
        /// Declares the only 30-character limit; every other string property declares 100.
        /// </summary>
        [SQLite.MaxLength(30)]
        public string AC_GUID { get; set; }
        /// <summary>
        /// Unset bool flags default to false.
        /// </summary>
        public bool AC_IsAdmin { get; set; }
        public bool AC_IsControl { get; set; }
        public int AC_UserID { get; set; }
        public int AC_OnlID { get; set; }
        public int AC_ExhID { get; set; }
        public int AC_SpoID { get; set; }
        public int AC_CieID { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Exhibitor { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Sponsor { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Cie { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Title { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_First { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Last { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_JobTitle { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Company { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Email { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Mobile { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Country { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_Type { get; set; }
        /// <summary>
        /// The two colour values are plain strings with no format check.
        /// </summary>
        [SQLite.MaxLength(100)]
        public string AC_TypeColorBackground { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_TypeColorFont { get; set; }
        [SQLite.MaxLength(100)]
        public string AC_TypePrintedText { get; set; }
        public int AC_StaID { get; set; }
        public bool AC_IsLRS { get; set; }

    }
}
