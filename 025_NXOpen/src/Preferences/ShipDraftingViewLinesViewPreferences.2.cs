/*
 * Reads and writes per-feature line display settings for ship drafting views through native entry
 * points in libdraw: a single-line flag, and a colour, font and width for each of eight line
 * categories. Every public method runs the same sequence: JAM.StartCall, convert the feature name
 * to a native locale string, call the entry point with this object's Tag, free the string, then
 * throw an NXException if the returned code is non-zero. The object stores only its owner, and its
 * Tag is the owner's tag, so every call acts on the owning ViewPreferences object.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ShipDraftingViewLinesViewPreferences : NXRemotableObject
    {
        /// <summary>
        /// The values form a bit pattern: 1 marks visible rather than hidden, 2 marks section
        /// rather than nonsection, and 4 marks secondary. For example, SecondaryVisibleSection is 4
        /// + 2 + 1 = 7. The value is passed by value straight to the native calls.
        /// </summary>
        public enum Lines
        {
            HiddenNonsection = 0,
            VisibleNonsection = 1,
            HiddenSection = 2,
            VisibleSection = 3,
            SecondaryHiddenNonsection = 4,
            SecondaryVisibleNonsection = 5,
            SecondaryHiddenSection = 6,
            SecondaryVisibleSection = 7
        }

        /// <summary>
        /// Set once by the constructor and never reassigned; Tag dereferences it, so a null owner
        /// makes every public call fail with a NullReferenceException.
        /// </summary>
        private ViewPreferences m_owner;

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object(Tag part, IntPtr featureName, bool singleLine);

        /// <summary>
        /// Unlike the setter's parameter, the out flag here is marshalled as a one-byte value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object(Tag part, IntPtr featureName, [MarshalAs(UnmanagedType.U1)] out bool singleLine);
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_color(Tag part, IntPtr featureName, Lines linesType, int color);

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_color(Tag part, IntPtr featureName, Lines linesType, out int color);

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_font(Tag part, IntPtr featureName, Lines linesType, Font font);

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_font(Tag part, IntPtr featureName, Lines linesType, out Font font);

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_width(Tag part, IntPtr featureName, Lines linesType, Width width);

        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_width(Tag part, IntPtr featureName, Lines linesType, out Width width);

        /// <summary>
        /// Only records the owner; the Tag used by every native call is read from it each time.
        /// </summary>
        protected internal ShipDraftingViewLinesViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Setters pass three names to JAM.StartCall, while the getters call it with no arguments.
        /// </summary>
        public void SetShipDrawingObject(String featureName, bool singleLine)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // The returned pointer is owned by this method and must be released with
            // JAM.FreeLocaleString once the native call returns.
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object(this.Tag, local1, singleLine);
            // Freeing comes before the error check, so a non-zero code does not skip the release
            // of the converted name.
            JAM.FreeLocaleString(local1);
            // Any non-zero code from the native layer becomes an NXException, and nothing is
            // returned or changed on the managed side.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the single-line flag that the native side stores for the named feature, as
        /// written by SetShipDrawingObject.
        /// </summary>
        public bool GetShipDrawingObject(String featureName)
        {
            JAM.StartCall();
            bool local_singleLine;
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object(this.Tag, local1, out local_singleLine);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return local_singleLine;
        }

        /// <summary>
        /// The colour is passed through as a plain int, and any range checking is left to the
        /// native side, which reports failure through the error code.
        /// </summary>
        public void SetColor(String featureName, Lines linesType, int color)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_color(this.Tag, local1, linesType, color);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call fills the out value; it is returned only when the error code is zero,
        /// otherwise the exception is thrown and the value is discarded.
        /// </summary>
        public int GetColor(String featureName, Lines linesType)
        {
            JAM.StartCall();
            int local_color;
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_color(this.Tag, local1, linesType, out local_color);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return local_color;
        }

        /// <summary>
        /// Font, like the other settings, is kept separately for each pair of feature name and line
        /// category.
        /// </summary>
        public void SetFont(String featureName, Lines linesType, Font font)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_font(this.Tag, local1, linesType, font);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads back the font stored for the same feature name and line category used by SetFont.
        /// </summary>
        public Font GetFont(String featureName, Lines linesType)
        {
            JAM.StartCall();
            Font local_font;
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_font(this.Tag, local1, linesType, out local_font);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return local_font;
        }

        /// <summary>
        /// Width is sent to the native call as the enum value itself, with no conversion on the
        /// managed side.
        /// </summary>
        public void SetWidth(String featureName, Lines linesType, Width width)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_width(this.Tag, local1, linesType, width);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same conversion, free and check order as GetFont; only the entry point and the out type
        /// differ.
        /// </summary>
        public Width GetWidth(String featureName, Lines linesType)
        {
            JAM.StartCall();
            Width local_width;
            IntPtr local1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_width(this.Tag, local1, linesType, out local_width);
            JAM.FreeLocaleString(local1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return local_width;
        }
        //------------------------------------------------------------------------------
        // Returns the tag of this object
        //------------------------------------------------------------------------------
        public Tag Tag
        {
            get
            {
                // Reads through to the owner on each access rather than caching, so it always
                // matches the owner's current tag.
                return this.m_owner.Tag;
            }
        }
    }
}
