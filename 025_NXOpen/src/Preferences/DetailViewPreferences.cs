/*
 * Exposes a detail view's boundary and independence settings as .NET members backed by native
 * drafting calls. Each member passes the owner's tag to a native function and checks the integer
 * status it returns. Any nonzero code throws an NXException, so a failed get never returns a value
 * and a failed set leaves nothing to undo on the managed side. The wrapper keeps no preference
 * values of its own. Every read goes back to the native side, so two reads can differ if the
 * setting was changed between them.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Holds only a reference to the owning ViewPreferences, so every member acts on whatever tag
    /// the owner reports at the moment of the call.
    /// </summary>
    public class DetailViewPreferences : NXRemotableObject, IDetailViewPreferences
    {
        /// <summary>
        /// Set once in the constructor and never reassigned in this class; a null owner would make
        /// every member throw NullReferenceException as soon as Tag is read.
        /// </summary>
        private ViewPreferences m_owner;

        protected internal DetailViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owner on every access instead of caching, so it always follows the
        /// owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize; this class has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_set_circular_boundary", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_set_circular_boundary(Tag view, bool circularBoundaryOption);
        /// <summary>
        /// Passes the flag straight through. There is no matching getter, so the boundary shape
        /// cannot be read back through this class.
        /// </summary>
        public void SetCircularBoundary(bool circularBoundaryOption)
        {
            // Every member in this class makes these two calls in this order, passing "drafting"
            // to StartCall, before any native function runs.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int error;
            error = JA_DETAIL_VIEW_PREF_set_circular_boundary(this.Tag, circularBoundaryOption);
            // Zero is the only success value; any other status becomes an NXException built from
            // that code.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_get_create_independent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_get_create_independent(Tag view, out int createIndependentToogle);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_set_create_independent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_set_create_independent(Tag view, int createIndependentToogle);
        /// <summary>
        /// Exposed as a raw int, not a bool. The getter returns the native integer unchanged, and
        /// the setter passes any int, including values other than 0 and 1, with no range check.
        /// </summary>
        public int CreateIndependent
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int temp;
                int error;
                // temp is read only after the status check, so a failed call never returns an
                // unset value.
                error = JA_DETAIL_VIEW_PREF_get_create_independent(this.Tag, out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int createIndependentToogle = value;
                int error;
                error = JA_DETAIL_VIEW_PREF_set_create_independent(this.Tag, createIndependentToogle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_get_view_boundary_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_get_view_boundary_color(Tag view, out int color);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_set_view_boundary_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_set_view_boundary_color(Tag view, int color);
        /// <summary>
        /// Colours cross the boundary as integer handles. The getter wraps the returned handle with
        /// NXColor.Factory._Get, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor ViewBoundaryColor
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int temp;
                int error;
                error = JA_DETAIL_VIEW_PREF_get_view_boundary_color(this.Tag, out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(temp);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXColor temp1 = value;
                int error;
                // A null colour does not throw; it is sent as handle 0, and the native setter
                // decides what 0 means.
                error = JA_DETAIL_VIEW_PREF_set_view_boundary_color(this.Tag, (temp1 == null) ? ((int) 0) : temp1.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_get_view_boundary_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_get_view_boundary_font(Tag view, out Font font);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_set_view_boundary_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_set_view_boundary_font(Tag view, Font font);
        /// <summary>
        /// The Font value is passed as it is in both directions, with no conversion or validation
        /// on the managed side.
        /// </summary>
        public Font ViewBoundaryFont
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font temp;
                int error;
                error = JA_DETAIL_VIEW_PREF_get_view_boundary_font(this.Tag, out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font font = value;
                int error;
                error = JA_DETAIL_VIEW_PREF_set_view_boundary_font(this.Tag, font);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_get_view_boundary_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_get_view_boundary_width(Tag view, out Width width);
        [DllImport("libdraw", EntryPoint="XJA_DETAIL_VIEW_PREF_set_view_boundary_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DETAIL_VIEW_PREF_set_view_boundary_width(Tag view, Width width);
        /// <summary>
        /// Follows the same pattern as ViewBoundaryFont: the Width value goes out and comes back
        /// without conversion or checks.
        /// </summary>
        public Width ViewBoundaryWidth
        {
            get
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width temp;
                int error;
                error = JA_DETAIL_VIEW_PREF_get_view_boundary_width(this.Tag, out temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return temp;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width width = value;
                int error;
                error = JA_DETAIL_VIEW_PREF_set_view_boundary_width(this.Tag, width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
