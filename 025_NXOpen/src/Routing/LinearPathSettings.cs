/*
 * Exposes six on/off options of a linear path as properties, each getter and setter making one
 * round trip to a libroutja export on the native object behind this Tag. No value is cached on the
 * managed side, so each read returns the native state at that moment and each write goes straight
 * through. A nonzero status becomes an NXException before any value is returned or any further
 * step runs. AllowCutElbow starts its calls with "routing_pipetube", while the other five
 * properties use "routing_base". A LinearPathBuilder returns an instance of this class from its
 * LinearPathSettings property.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Derives from Routing.Builder but holds no fields of its own; the inherited Tag is the only
    /// link to the native settings.
    /// </summary>
    public class LinearPathSettings : NXOpen.Builder
    {
        /// <summary>
        /// Every getter import marshals its out bool as UnmanagedType.U1, so the native side writes
        /// a single byte, where zero reads as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_allow_cut_elbow", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_allow_cut_elbow(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assign);

        /// <summary>
        /// Each setter import takes the new value directly as a bool argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_allow_cut_elbow", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_allow_cut_elbow(System.IntPtr builder, bool assign);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_assign_default_corner", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_assign_default_corner(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assign);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_assign_default_corner", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_assign_default_corner(System.IntPtr builder, bool assign);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_assign_default_elbow", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_assign_default_elbow(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assign);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_assign_default_elbow", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_assign_default_elbow(System.IntPtr builder, bool assign);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_lock_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_lock_angle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lock_);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_lock_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_lock_angle(System.IntPtr builder, bool lock_);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_lock_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_lock_length(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lock_);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_lock_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_lock_length(System.IntPtr builder, bool lock_);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_get_lock_to_selected_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_get_lock_to_selected_object(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lock_);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_LPBSTGS_set_lock_to_selected_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_LPBSTGS_set_lock_to_selected_object(System.IntPtr builder, bool lock_);

        /// <summary>
        /// Does nothing; setup goes through initialize.
        /// </summary>
        protected internal LinearPathSettings() {}

        /// <summary>
        /// Hides the base method with new, so calls made through a Builder reference skip this
        /// wrapper. This one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads or writes the cut-elbow option. This is the only property here that opens its
        /// calls with "routing_pipetube" instead of "routing_base".
        /// </summary>
        public bool AllowCutElbow
        {
            get
            {
                // Every accessor in this class starts the call and sets the license context before
                // it touches the native object.
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assign;
                // assign is read only after the status check, so a failed call throws instead of
                // returning a value that was never set.
                int ex = JA_ROUTE_LPBSTGS_get_allow_cut_elbow(NXOpen.Utilities.JAM.Lookup(Tag), out assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return assign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_pipetube");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local that matches the native parameter name, then sends it
                // through unchanged.
                bool assign = value;
                int ex = JA_ROUTE_LPBSTGS_set_allow_cut_elbow(NXOpen.Utilities.JAM.Lookup(Tag), assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Default-corner option: one native get or set per access, with the same
        /// status-to-exception rule as the other properties.
        /// </summary>
        public bool AssignDefaultCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assign;
                // Throws before returning if the native read fails, so callers never get a default
                // false on failure.
                int ex = JA_ROUTE_LPBSTGS_get_assign_default_corner(NXOpen.Utilities.JAM.Lookup(Tag), out assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return assign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assign = value;
                int ex = JA_ROUTE_LPBSTGS_set_assign_default_corner(NXOpen.Utilities.JAM.Lookup(Tag), assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Default-elbow option, handled exactly like AssignDefaultCorner but through its own pair
        /// of exports.
        /// </summary>
        public bool AssignDefaultElbow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assign;
                int ex = JA_ROUTE_LPBSTGS_get_assign_default_elbow(NXOpen.Utilities.JAM.Lookup(Tag), out assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return assign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assign = value;
                int ex = JA_ROUTE_LPBSTGS_set_assign_default_elbow(NXOpen.Utilities.JAM.Lookup(Tag), assign);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Angle lock. Reading it right after writing returns whatever the native side now holds,
        /// because nothing is cached here.
        /// </summary>
        public bool LockAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_;
                // lock_ carries a trailing underscore because lock is a C# keyword; the same
                // naming appears in every lock property.
                int ex = JA_ROUTE_LPBSTGS_get_lock_angle(NXOpen.Utilities.JAM.Lookup(Tag), out lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lock_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_ = value;
                int ex = JA_ROUTE_LPBSTGS_set_lock_angle(NXOpen.Utilities.JAM.Lookup(Tag), lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Length lock, with the same get/set sequence and failure handling as LockAngle.
        /// </summary>
        public bool LockLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_;
                int ex = JA_ROUTE_LPBSTGS_get_lock_length(NXOpen.Utilities.JAM.Lookup(Tag), out lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lock_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_ = value;
                int ex = JA_ROUTE_LPBSTGS_set_lock_length(NXOpen.Utilities.JAM.Lookup(Tag), lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Lock to the selected object. The accessors pass only a flag, never the object itself.
        /// </summary>
        public bool LockToSelectedObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_;
                // A nonzero status here throws NXException, and lock_ is then never returned.
                int ex = JA_ROUTE_LPBSTGS_get_lock_to_selected_object(NXOpen.Utilities.JAM.Lookup(Tag), out lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lock_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lock_ = value;
                // Writes the flag straight through. If the native call fails, the exception is
                // thrown after the native code has been entered, and this code does not restore
                // any earlier value.
                int ex = JA_ROUTE_LPBSTGS_set_lock_to_selected_object(NXOpen.Utilities.JAM.Lookup(Tag), lock_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
