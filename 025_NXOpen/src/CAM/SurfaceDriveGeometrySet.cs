/*
 * Exposes one surface-drive geometry set as read/write properties: three flags (CustomFeed,
 * CustomStock, CustomTolerance), six double values (DriveStock, FeedValue, InitialStock, Intol,
 * Outtol, SafeClearance), a FeedUnit and the Surface object. Each property passes straight through
 * to a paired native get and set entry point, called with a handle looked up from base.Tag. The
 * class declares no fields, so every read goes to native code and reflects whatever was last
 * written there. Getters begin with a plain StartCall and setters with StartCall("cam_base").
 * Every nonzero native return code is thrown as an NXException, so a failed getter returns nothing
 * and a failed setter ends in that exception.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SurfaceDriveGeometrySet : TaggedObject
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only reach it through a
        /// subclass.
        /// </summary>
        protected internal SurfaceDriveGeometrySet()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter imports write the current value through an out parameter and return a status that
        /// is zero on success. The out flags are marshalled as one byte each (U1).
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_feed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// The double getters share one shape and differ only in their entry point, so adding
        /// another value means adding one more import of the same form.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_drive_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_drive_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_unit(IntPtr builder, out NXOpen.CAM.FeedRateUnit currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_initial_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_initial_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_intol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_intol(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_outtol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_outtol(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_safe_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_safe_clearance(IntPtr builder, out double currentValue);
        /// <summary>
        /// The surface comes back as a Tag rather than a pointer; the Surface getter turns it into
        /// a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_surface(IntPtr builder, out Tag surf);
        /// <summary>
        /// Setter imports take the new value by value. These bool parameters carry no MarshalAs, so
        /// they use the default P/Invoke bool marshalling, a four-byte value, while the getters'
        /// out flags are one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_feed(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_stock(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_tolerance(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_drive_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_drive_stock(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_unit(IntPtr builder, NXOpen.CAM.FeedRateUnit newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_value(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_initial_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_initial_stock(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_intol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_intol(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_outtol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_outtol(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_safe_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_safe_clearance(IntPtr builder, double newValue);
        /// <summary>
        /// The surface is set by Tag; the Surface setter maps null to tag 0 before this is called.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_surface(IntPtr builder, Tag surf);
        public bool CustomFeed
        {
            get
            {
                // Reads call StartCall with no library name, while the setter below passes
                // "cam_base"; this split holds for every property in the class.
                NXOpen.Utilities.JAM.StartCall();
                // The out call replaces the initial false. On a nonzero code the exception is
                // thrown before this local could be returned.
                bool currentValue = new bool();
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_feed(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied to a local and passed by value; the class has no fields, so
                // a failed native call leaves nothing changed on the managed side.
                bool newValue = value;
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_feed(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public bool CustomStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = new bool();
                // Follows the same pattern as CustomFeed against the stock flag's own entry
                // points. The three flags are separate native calls, so setting one does not touch
                // the others from here.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public bool CustomTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = new bool();
                // Reads only this flag. Intol and Outtol are read through their own properties and
                // are not consulted here.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_custom_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_custom_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double DriveStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // The 0.0 is only a placeholder. A failed call throws, so a failure never comes
                // back as 0.0.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_drive_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // The double is sent to native code unchanged. No range check is made here, so
                // negative, NaN or infinite values reach the native side; if it rejects one with a
                // nonzero code, NXException is thrown.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_drive_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public FeedRateUnit FeedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // new FeedRateUnit() is the default value of the type and is overwritten by the
                // out call.
                FeedRateUnit currentValue = new FeedRateUnit();
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_unit(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedRateUnit newValue = value;
                // The unit is passed without any check made here, so whatever value of the type
                // the caller gives reaches native code.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_unit(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double FeedValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // The number is returned alone; its unit comes from FeedUnit, which is a separate
                // native call.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_feed_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Setting FeedValue and FeedUnit takes two separate native calls. If the second
                // one throws, the first has already been sent and is not undone here.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_feed_value(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double InitialStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // Same shape as DriveStock: read into a 0.0 placeholder, throw on a nonzero code,
                // otherwise return the native value.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_initial_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // No relation between InitialStock and DriveStock is checked here; each is written
                // on its own.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_initial_stock(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double Intol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // Read through its own native entry point, independent of the CustomTolerance
                // flag.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_intol(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Sent unchanged, so a zero or negative tolerance is passed through, and any
                // rejection comes only from the native status code.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_intol(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double Outtol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // Outtol and Intol are separate calls; no ordering or relation between the two is
                // checked here.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_outtol(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // A value written here is not compared against Intol; the two are sent on their
                // own.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_outtol(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public double SafeClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = 0.0;
                // Same pattern as the other double getters, reading the clearance from its own
                // entry point.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_safe_clearance(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // Sent unchanged; any limit on the clearance is enforced, if at all, by the native
                // call's return code.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_safe_clearance(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        public NXObject Surface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts as the default Tag and is replaced by the out call.
                Tag surf = new Tag();
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_get_surface(NXOpen.Utilities.JAM.Lookup(base.Tag), out surf);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The native tag is wrapped through NXObjectManager.Get and cast to NXObject; an
                // object not derived from NXObject would raise InvalidCastException.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(surf);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXObject surf = value;
                // Null becomes tag 0, so assigning null sends an empty tag; a non-null object
                // contributes its own Tag.
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_SET_set_surface(NXOpen.Utilities.JAM.Lookup(base.Tag), (surf == null) ? ((Tag) 0) : surf.Tag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
