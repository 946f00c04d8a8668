namespace TELLERA.Event.Model
{
    /// <summary>
    /// Stored record of one user's activation on the event: identity, role flags, exhibitor,
    /// sponsor or company link, contact details and badge type.
    /// </summary>
    public class Activation
    {
        public int AC_ACID { get; }
        /// <summary>
        /// MaxLength only sets the declared column size when SQLite-net creates the table; SQLite
        /// does not reject longer text, so the limit must be kept by whoever writes the value.
        /// </summary>
        [SQLite.MaxLength(30)]
        public string AC_GUID { get; }
        public bool AC_IsAdmin { get; }
        public bool AC_IsControl { get; }
        public int AC_UserID { get; }
        public int AC_OnlID { get; }
        public int AC_ExhID { get; }
        public int AC_SpoID { get; }
        public int AC_CieID { get; }
        [SQLite.MaxLength(100)]
        public string AC_Exhibitor { get; }
        [SQLite.MaxLength(100)]
        public string AC_Sponsor { get; }
        [SQLite.MaxLength(100)]
        public string AC_Cie { get; }
        [SQLite.MaxLength(100)]
        public string AC_Title { get; }
        [SQLite.MaxLength(100)]
        public string AC_First { get; }
        [SQLite.MaxLength(100)]
        public string AC_Last { get; }
        [SQLite.MaxLength(100)]
        public string AC_JobTitle { get; }
        [SQLite.MaxLength(100)]
        public string AC_Company { get; }
        [SQLite.MaxLength(100)]
        public string AC_Email { get; }
        [SQLite.MaxLength(100)]
        public string AC_Mobile { get; }
        [SQLite.MaxLength(100)]
        public string AC_Country { get; }
        [SQLite.MaxLength(100)]
        public string AC_Type { get; }
        /// <summary>
        /// Badge colours are kept as text, as received.
        /// </summary>
        [SQLite.MaxLength(100)]
        public string AC_TypeColorBackground { get; }
        [SQLite.MaxLength(100)]
        public string AC_TypeColorFont { get; }
        [SQLite.MaxLength(100)]
        public string AC_TypePrintedText { get; }
        public int AC_StaID { get; }
        public bool AC_IsLRS { get; }

    }
}
