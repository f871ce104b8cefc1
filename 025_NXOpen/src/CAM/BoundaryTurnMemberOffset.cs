/*
 * Wraps one offset member of a lathe boundary as a set of properties, each of which is a direct
 * round trip to the native library libcamsja. Every accessor follows the same sequence: start the
 * call, set the license context, turn the builder's Tag into a native handle with JAM.Lookup, call
 * the matching exported function, and throw an NXException built from any nonzero status before a
 * value is returned. No state is kept on the managed side, so each read asks the kernel for its
 * current value and each write is handed to the kernel at once. Enum properties cross the boundary
 * as their integer values. Object properties are mapped between kernel tags and managed wrappers
 * by NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own. The only identity it carries is the inherited Tag, which
    /// every accessor resolves again through JAM.Lookup on each call.
    /// </summary>
    public class BoundaryTurnMemberOffset : Builder
    {
        /// <summary>
        /// The empty protected internal constructor lets only this assembly or subclasses create
        /// wrappers, and it sets nothing. Any setup happens in initialize and in the base Builder.
        /// </summary>
        protected internal BoundaryTurnMemberOffset() {}
        /// <summary>
        /// Only forwards to the base builder's initialize. The class adds no setup of its own,
        /// which fits its having no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take the default values Nominal = 0 and Diameter = 1. These integers are what
        /// the get and set distance type imports exchange with native code, so reordering or
        /// inserting members would change the meaning of every stored value.
        /// </summary>
        public enum DistanceTypeMode
        {
            Nominal,
            Diameter,
        }

        /// <summary>
        /// Values run in declaration order from Constant = 0 to Variable = 4 and are marshaled as
        /// plain integers. If the kernel hands back a number outside this range, it still converts
        /// to MethodType without error, because C# enums accept any value of their underlying int.
        /// </summary>
        public enum MethodType
        {
            Constant,
            Axial,
            Vector,
            Conical,
            Variable,
        }

        /// <summary>
        /// Values are None = 0, General = 1, Tolerance = 2 and Legacy = 3. As with the other enums,
        /// these positions are the contract with the native get and set mode calls. Appending a
        /// member keeps every existing value intact, but inserting one shifts the values after it.
        /// </summary>
        public enum ModeType
        {
            None,
            General,
            Tolerance,
            Legacy,
        }

        /// <summary>
        /// Neither accessor validates anything on the managed side: a negative value or NaN is
        /// passed through unchanged. Any rejection shows up only as an NXException built from the
        /// status code the native call returns.
        /// </summary>
        public double AxialDistance
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes the cam_base
                // name. This split holds for every property in the class, and new accessors should
                // follow it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                // The out parameter is filled by native code. When the status is nonzero, that
                // value is discarded, because the throw comes before the return.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                // The builder's Tag is resolved to a native pointer afresh on every call and never
                // cached, so each access pays for one lookup and one native call.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Holds the plain distance, which is separate from the axial, radial, start, end and
        /// vector distances. Each of these has its own pair of native calls, so setting one touches
        /// none of the others on the managed side.
        /// </summary>
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Crosses the boundary as an int: setting Diameter sends 1 and setting Nominal sends 0.
        /// Reading back maps the kernel's integer to the enum in the same way.
        /// </summary>
        public DistanceTypeMode DistanceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DistanceTypeMode result;
                // Because the out parameter is typed as DistanceTypeMode, the marshaler writes the
                // native integer straight into the enum without a range check.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                DistanceTypeMode newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as StartDistance, through its own pair of native
        /// calls.
        /// </summary>
        public double EndDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// The wrapper never checks Method before a distance property is read or written. Every
        /// distance accessor works whatever method is currently selected, and any dependency
        /// between them lives in the kernel.
        /// </summary>
        public MethodType Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodType result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                MethodType newValue = value;
                // Sends the enum's integer: for example, Vector goes out as 2 and Variable as 4.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Read and written like the other enum properties. A status failure leaves the previous
        /// mode in place only as far as the native side decides, because nothing is stored here.
        /// </summary>
        public ModeType Mode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ModeType result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ModeType newValue = value;
                // Sends the integer position of the chosen member, for example Tolerance as 2.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Has a separate native pair from AxialDistance. Scripts that need both values must set
        /// them one at a time, and each call may throw on its own.
        /// </summary>
        public double RadialDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Paired with EndDistance. Each is written by its own call, so a failure on the second
        /// leaves the first already sent to the kernel.
        /// </summary>
        public double StartDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Read-only: there is neither a setter nor a set import. The returned object is the only
        /// handle scripts get to the variable stock settings.
        /// </summary>
        public BoundaryTurnVariableStock VariableStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Unlike Vector, this native call returns a raw IntPtr. The getter therefore
                // passes it through the JAM.Lookup overload that takes a pointer before
                // NXObjectManager can map it to a wrapper.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The cast assumes the object found is a BoundaryTurnVariableStock. An object of
                // any other type would raise InvalidCastException here.
                return (BoundaryTurnVariableStock)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Typed as NXObject rather than a specific vector class, so any NXObject can be assigned.
        /// Whether the kernel accepts it is decided by the native set call and reported through the
        /// status code.
        /// </summary>
        public NXObject Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The kernel's Tag goes straight to NXObjectManager, with no JAM.Lookup step,
                // because the import already yields a Tag.
                return (NXObject)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXObject newValue = value;
                // A null assignment becomes Tag.Null instead of being dereferenced, so null is
                // valid input on the managed side. Any other object contributes only its Tag to
                // the call.
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector(JAM.Lookup(Tag), (null == newValue) ? Tag.Null : newValue.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Stored separately from Vector: changing the vector object leaves this number as it was
        /// on the managed side, and the reverse holds too.
        /// </summary>
        public double VectorDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int returnValue = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance(JAM.Lookup(Tag), newValue);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Entry points use the exported names with an X prefix, while the managed names drop it.
        /// All imports use Cdecl, return an int status where zero means success, and take the
        /// builder's native pointer first. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk. CharSet.Ansi has no effect here, because no parameter is a string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance(IntPtr builder, [Out] out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance(IntPtr builder, [In] double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance(IntPtr builder, [Out] out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance(IntPtr builder, [In] double newValue);

        /// <summary>
        /// The enum types appear directly in these signatures, so they marshal as 32-bit integers
        /// matching their declared order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type(IntPtr builder, [Out] out DistanceTypeMode currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type(IntPtr builder, [In] DistanceTypeMode newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance(IntPtr builder, [Out] out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance(IntPtr builder, [In] double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method(IntPtr builder, [Out] out MethodType currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method(IntPtr builder, [In] MethodType newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode(IntPtr builder, [Out] out ModeType currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode(IntPtr builder, [In] ModeType newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance(IntPtr builder, [Out] out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance(IntPtr builder, [In] double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance(IntPtr builder, [Out] out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance(IntPtr builder, [In] double newValue);

        /// <summary>
        /// This is the only import that returns its object as an IntPtr rather than a Tag, which is
        /// why the VariableStock getter needs the extra lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock(IntPtr builder, [Out] out IntPtr variableStock);

        /// <summary>
        /// Exchanges a Tag by value in both directions. The getter hands it straight to
        /// NXObjectManager, and the setter below receives Tag.Null when the script assigns null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector(IntPtr builder, [Out] out Tag currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector(IntPtr builder, [In] Tag newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance(IntPtr builder, [Out] out double currentValue);

        /// <summary>
        /// This closes the table: every property above has exactly one get import and, except
        /// VariableStock, one set import. A new property needs both its accessor and its matching
        /// imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance(IntPtr builder, [In] double newValue);
    }
}
