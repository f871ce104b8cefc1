/*
 * Reads and writes detail-view preferences (circular boundary, the create-independent flag, and
 * the boundary color, font and width) through native libdraw routines that are keyed by the tag of
 * the owning ViewPreferences. Each accessor follows one pattern: it calls JAM.StartCall with
 * "drafting", makes one native get or set, and throws an NXException for any nonzero status, so a
 * getter never returns a value from a failed call. Getters translate results only for color, where
 * an int handle becomes an NXColor through NXColor.Factory, while Font, Width and the
 * create-independent int pass through as returned. Nothing is cached, so each property access is a
 * fresh native call.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Detail View Preferences.
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.ViewPreferences.DetailView" />.
    /// </para>
    /// </summary>
    public  class DetailViewPreferences: NXRemotableObject, NXOpen.Preferences.IDetailViewPreferences
    {
        /// <summary>
        /// This is the sole state of the object; every tag used by the imports below comes from it.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;



        /// <summary>
        /// Only a setter is imported for the circular boundary, so SetCircularBoundary has no
        /// matching read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_set_circular_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_set_circular_boundary(NXOpen.Tag view, bool circularBoundaryOption);

        /// <summary>
        /// Get imports return the setting through an out parameter and the status as the return
        /// value, and the out value is only used when that status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_get_create_independent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_get_create_independent(NXOpen.Tag view, out int createIndependentToogle);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_set_create_independent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_set_create_independent(NXOpen.Tag view, int createIndependentToogle);

        /// <summary>
        /// On the native side a color is a plain int handle, and the property does the conversion
        /// to and from NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_get_view_boundary_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_get_view_boundary_color(NXOpen.Tag view, out int color);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_set_view_boundary_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_set_view_boundary_color(NXOpen.Tag view, int color);

        /// <summary>
        /// Font and Width cross the boundary in their own NXOpen types, with no conversion in
        /// either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_get_view_boundary_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_get_view_boundary_font(NXOpen.Tag view, out NXOpen.Font font);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_set_view_boundary_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_set_view_boundary_font(NXOpen.Tag view, NXOpen.Font font);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_get_view_boundary_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_get_view_boundary_width(NXOpen.Tag view, out NXOpen.Width width);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_DETAIL_VIEW_PREF_set_view_boundary_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_DETAIL_VIEW_PREF_set_view_boundary_width(NXOpen.Tag view, NXOpen.Width width);

        /// <summary>
        /// Construction is restricted to the assembly and derived classes, which pass in the owning
        /// ViewPreferences.
        /// </summary>
        protected internal DetailViewPreferences(NXOpen.Preferences.ViewPreferences owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is delegated to the owner on every read, so all accessors follow the
                // owner's current tag.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the Circular Boundary setting
        /// </summary>
        /// <param name="circularBoundaryOption">True to make the circular boundary option active, false otherwise</param>
        public void SetCircularBoundary(bool circularBoundaryOption)
        {
            JAM.StartCall("drafting");
            // The bool is marshalled as a 4-byte Win32 BOOL by default, and a nonzero status
            // becomes an exception.
            int status = JA_DETAIL_VIEW_PREF_set_circular_boundary(this.Tag, circularBoundaryOption);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Gets and Sets the Create Independent setting
        /// </summary>
        public int CreateIndependent
        {
            get
            {
                // The getter and setter each start their own call, so reading and then writing the
                // property makes two separate native round trips.
                JAM.StartCall("drafting");
                int value;
                int status = JA_DETAIL_VIEW_PREF_get_create_independent(this.Tag, out value);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The raw int is returned with no range check, so which values are meaningful is
                // decided only by the native routine.
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                // The cast does nothing because value is already an int, so any int, including a
                // negative one, reaches native code unchanged.
                int createIndependentToogle = (int)value;
                int status = JA_DETAIL_VIEW_PREF_set_create_independent(this.Tag, createIndependentToogle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets and Sets the View Boundary Color setting
        /// </summary>
        public NXOpen.NXColor ViewBoundaryColor
        {
            get
            {
                JAM.StartCall("drafting");
                int value;
                int status = JA_DETAIL_VIEW_PREF_get_view_boundary_color(this.Tag, out value);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The handle returned by native code is mapped to an NXColor object by the factory
                // and is not exposed as a raw int.
                return NXColor.Factory._Get(value);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.NXColor color = value;
                // A null color is sent as handle 0 instead of being dereferenced; casting to
                // object first makes the null test a plain reference comparison that skips any ==
                // overload on NXColor.
                int status = JA_DETAIL_VIEW_PREF_set_view_boundary_color(this.Tag, (object)color==null? (int) 0 : color.Handle);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets and Sets the View Boundary Font setting
        /// </summary>
        public NXOpen.Font ViewBoundaryFont
        {
            get
            {
                JAM.StartCall("drafting");
                NXOpen.Font font;
                // The font is written by the native routine into the out variable and is returned
                // only after the status check passes.
                int status = JA_DETAIL_VIEW_PREF_get_view_boundary_font(this.Tag, out font);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                // The cast is an identity conversion, so the value given to the setter is passed
                // on as is.
                NXOpen.Font font = (NXOpen.Font)value;
                int status = JA_DETAIL_VIEW_PREF_set_view_boundary_font(this.Tag, font);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Gets and Sets the View Boundary Width setting
        /// </summary>
        public NXOpen.Width ViewBoundaryWidth
        {
            get
            {
                JAM.StartCall("drafting");
                NXOpen.Width width;
                // Width is read the same way as font: an out parameter that is trusted only on
                // status 0.
                int status = JA_DETAIL_VIEW_PREF_get_view_boundary_width(this.Tag, out width);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                // As with font, no managed-side validation is done, and a rejected value surfaces
                // only as a nonzero status and an NXException.
                NXOpen.Width width = (NXOpen.Width)value;
                int status = JA_DETAIL_VIEW_PREF_set_view_boundary_width(this.Tag, width);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
