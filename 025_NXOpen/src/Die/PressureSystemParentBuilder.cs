/*
 * Exposes a managed builder whose every member forwards to a native routine in libjaautomotive,
 * addressed by the builder's own Tag. Each public method or accessor runs the same sequence:
 * StartCall with "ug_die_design", then SetLicenseContext, then the native call with base.Tag, then
 * a check of the returned int. Zero means success; any other value is turned into an exception
 * through NXException.Create. Nothing is cached on the managed side, so every read goes to the
 * native object and every write reaches it at once. Child builders come back as managed wrappers
 * looked up by tag through NXObjectManager, either singly from CreateChild or as an array from
 * GetChildren.
 */
namespace NXOpen.Die
{
    using System;

    /// <summary>
    /// Declares no fields of its own. All state lives in the native object named by the Tag
    /// inherited from FeatureBuilder, so no managed copy has to be kept in step with it.
    /// </summary>
    public class PressureSystemParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import in this block has the same shape. The managed name is the EntryPoint
        /// without its leading X, the calling convention is Cdecl, and an int status is returned
        /// that callers accept only when it is zero. SuppressUnmanagedCodeSecurity removes the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_create_child", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_create_child(Tag diepressuresystemparent, out Tag diepressuresystemchild);
        /// <summary>
        /// The child goes in as a Tag by value. DeleteChild passes Tag.Null here when it is given a
        /// null wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_delete_child", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_delete_child(Tag diepressuresystemparent, Tag diepressuresystemchild);
        /// <summary>
        /// The count and a pointer to the native tag array come back as separate out values. The
        /// pointer carries no length, so the two must be read together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_children", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_children(Tag diepressuresystemparent, out int numChildren, out IntPtr children);
        /// <summary>
        /// The out enum is marshalled as its underlying integer, so the native side writes a plain
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status(Tag diepressuresystemparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// The out double is written by the native side. The managed getter only returns it after
        /// the status check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance(Tag diepressuresystemparent, out double clearance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance(Tag diepressuresystemparent, double clearance);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// false or true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status(Tag diepressuresystemparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);
        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it is passed as the default four-byte
        /// Win32 BOOL. The getter above reads the one-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status(Tag diepressuresystemparent, bool designStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter(Tag diepressuresystemparent, out double diameter);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter(Tag diepressuresystemparent, double diameter);
        /// <summary>
        /// Same one-byte out marshalling as the design-status getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status(Tag diepressuresystemparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);
        /// <summary>
        /// Like the design-status setter, the bool is sent with default four-byte marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status(Tag diepressuresystemparent, bool displayStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_height", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_height(Tag diepressuresystemparent, out double height);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_height", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_height(Tag diepressuresystemparent, double height);
        /// <summary>
        /// The count travels as a plain int in both directions, both here and in the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count(Tag diepressuresystemparent, out int xCount);
        /// <summary>
        /// No range is enforced on the managed side. Whatever int the XCount setter receives,
        /// including zero or a negative number, arrives here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count(Tag diepressuresystemparent, int xCount);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance(Tag diepressuresystemparent, out double xDistance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance(Tag diepressuresystemparent, double xDistance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset(Tag diepressuresystemparent, out double xOffset);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset(Tag diepressuresystemparent, double xOffset);
        /// <summary>
        /// The Y-direction imports mirror the X-direction ones: count as int, distance and offset
        /// as double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count(Tag diepressuresystemparent, out int yCount);
        /// <summary>
        /// As with the X count, no managed range check exists, so zero or negative values reach the
        /// native routine as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count(Tag diepressuresystemparent, int yCount);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance(Tag diepressuresystemparent, out double yDistance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance(Tag diepressuresystemparent, double yDistance);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset(Tag diepressuresystemparent, out double yOffset);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset(Tag diepressuresystemparent, double yOffset);
        /// <summary>
        /// Being protected internal, this constructor can only be used by code in this assembly or
        /// by subclasses. It does no work itself.
        /// </summary>
        protected internal PressureSystemParentBuilder()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base FeatureBuilder initialization. This class
        /// adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side to make a new child under this parent, then returns the managed
        /// wrapper that NXObjectManager holds for the new child's tag.
        /// </summary>
        public PressureSystemChildBuilder CreateChild()
        {
            // StartCall runs before SetLicenseContext, and both run before any native call. Every
            // member below repeats this pair in the same order.
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();
            Tag diepressuresystemchild;
            // The native routine fills diepressuresystemchild with the new child's tag, and the
            // status comes back in num.
            int num = JA_DIE_PRESSURE_SYSTEM_PARENT_create_child(base.Tag, out diepressuresystemchild);
            // For a status of 3, for example, the method throws NXException.Create(3) and returns
            // no wrapper. Whether a child was partly created in that case is up to the native
            // side.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag is not
            // a PressureSystemChildBuilder.
            return (PressureSystemChildBuilder) Utilities.NXObjectManager.Get(diepressuresystemchild);
        }

        /// <summary>
        /// Removes the given child from this parent through the native routine. The wrapper object
        /// itself is not touched here.
        /// </summary>
        public void DeleteChild(PressureSystemChildBuilder diepressuresystemchild)
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();
            // A null argument is not rejected in managed code. It becomes Tag.Null, and the native
            // routine decides whether that is an error, which would then surface as an
            // NXException.
            int num = JA_DIE_PRESSURE_SYSTEM_PARENT_delete_child(base.Tag, (diepressuresystemchild == null) ? Tag.Null : diepressuresystemchild.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lists the current children of this parent as managed wrappers in one native round trip.
        /// </summary>
        public PressureSystemChildBuilder[] GetChildren()
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();
            // numChildren and children are preset to zero, but the out parameters overwrite them
            // before they are used.
            int numChildren = 0;
            IntPtr children = IntPtr.Zero;
            // A nonzero status is thrown before the pointer is read, so a failed call never
            // reaches the array conversion.
            int num2 = JA_DIE_PRESSURE_SYSTEM_PARENT_get_children(base.Tag, out numChildren, out children);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray reads numChildren tags from the children pointer and builds a typed
            // array of PressureSystemChildBuilder. For a count of 2, it reads two tags and returns
            // a two-element array.
            return (PressureSystemChildBuilder[]) Utilities.JAM.ToObjectArray(typeof(PressureSystemChildBuilder), numChildren, children);
        }

        /// <summary>
        /// Read-only: there is no setter, and no native setter is imported for build status.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                // No initializer is needed here, because the out parameter always assigns
                // buildStatus before it is returned.
                DieBuildStatusOption buildStatus;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status(base.Tag, out buildStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Read-write value kept in the native object. The getter and the setter each make a
        /// separate native call.
        /// </summary>
        public double Clearance
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                // The initial 0.0 is never returned as a default: either the native call
                // overwrites it or the getter throws.
                double clearance = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance(base.Tag, out clearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return clearance;
            }
            // The value goes straight to the native routine without a managed range check. Any
            // rejection shows up only as a nonzero status and an exception.
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean flag stored natively. The getter reads it as one byte, and the setter sends it
        /// as a four-byte BOOL.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                // Preset to false, but like the other getters, the out parameter overwrites it
                // before it can be returned.
                bool designStatus = false;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status(base.Tag, out designStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return designStatus;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                // On failure this throws, and the managed side cannot tell whether the native flag
                // changed.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double stored natively. Reading it right after a successful set returns whatever the
        /// native side kept, which may differ if the native code adjusts the value.
        /// </summary>
        public double Diameter
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double diameter = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter(base.Tag, out diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return diameter;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                // The setter forwards the value unchanged. Negative or zero diameters are left for
                // the native routine to accept or refuse.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A natively stored boolean with the same marshalling pattern as DesignStatus: one byte
        /// read, four-byte BOOL written.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                bool displayStatus = false;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status(base.Tag, out displayStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayStatus;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                // Calling this setter reaches the native object immediately. There is no pending
                // state to commit later from this class.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double stored natively, with the same get and set pattern as Clearance and Diameter.
        /// </summary>
        public double Height
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double height = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_height(base.Tag, out height);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return height;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                // No managed validation happens here. An out-of-range height is only caught if the
                // native routine returns a nonzero status.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_height(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer count in the X direction, read and written through the native int routines.
        /// </summary>
        public int XCount
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int xCount = 0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count(base.Tag, out xCount);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return xCount;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                // The int is copied as is, so for example a value of -1 reaches the native routine
                // and only fails if that routine returns a nonzero status.
                int item = value;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double stored natively for the X direction, with the same round-trip pattern as the
        /// other double properties.
        /// </summary>
        public double XDistance
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double xDistance = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance(base.Tag, out xDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return xDistance;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                // Each set is one native call. Changing several grid values means several calls,
                // each with its own StartCall and license step.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// X-direction offset, stored natively as a double.
        /// </summary>
        public double XOffset
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double xOffset = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset(base.Tag, out xOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return xOffset;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                // If this call throws, values set earlier through other properties stay as they
                // were set, because nothing here groups the calls together.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer count in the Y direction, the counterpart of XCount, with no managed range
        /// check.
        /// </summary>
        public int YCount
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int yCount = 0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count(base.Tag, out yCount);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return yCount;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                int item = value;
                // As with XCount, zero or negative counts are forwarded unchanged and checked only
                // by the native status.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y-direction counterpart of XDistance, stored natively as a double.
        /// </summary>
        public double YDistance
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double yDistance = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance(base.Tag, out yDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return yDistance;
            }
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                // The setter copies the value and forwards it. A nonzero status becomes an
                // NXException.
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y-direction offset, the counterpart of XOffset, read and written natively as a double.
        /// </summary>
        public double YOffset
        {
            get
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double yOffset = 0.0;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset(base.Tag, out yOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return yOffset;
            }
            // The last setter follows the same order as the others: StartCall, SetLicenseContext,
            // native set, then the status check that throws on any nonzero result.
            set
            {
                Utilities.JAM.StartCall("ug_die_design");
                Utilities.JAM.SetLicenseContext();
                double item = value;
                int num = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset(base.Tag, item);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
