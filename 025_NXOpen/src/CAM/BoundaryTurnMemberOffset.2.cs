/*
 * Exposes the offset settings of a turning boundary member as properties that forward to native
 * functions in libcamsja. Each accessor starts a call through JAM and maps this object's Tag to
 * the native handle with JAM.Lookup. It then calls the matching get or set entry point and throws
 * the NXException built from any nonzero status. Getters call StartCall with no argument, while
 * setters pass "cam_base". Object-valued properties turn returned handles into managed wrappers
 * through NXObjectManager. No value is cached, so every read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own. Every property reads or writes the native builder that the
    /// inherited Tag identifies, so the only copy of each setting is on the native side.
    /// </summary>
    public class BoundaryTurnMemberOffset : Builder
    {
        /// <summary>
        /// Passed to and from the native distance_type functions by value, so the numbers 0 and 1
        /// are what the native side receives. Renumbering these members would change what is sent
        /// without any compile error.
        /// </summary>
        public enum DistanceTypeMode
        {
            Nominal = 0,
            Diameter = 1
        }

        /// <summary>
        /// Sent as its integer value to set_method and read back by get_method. A native value
        /// outside 0 to 4 still comes back as a MethodType holding that number, since a C# enum
        /// accepts any value of its underlying type.
        /// </summary>
        public enum MethodType
        {
            Constant = 0,
            Axial = 1,
            Vector = 2,
            Conical = 3,
            Variable = 4
        }

        /// <summary>
        /// Crosses the native boundary as its integer value, like the other two enums, so the
        /// explicit numbers must stay as they are.
        /// </summary>
        public enum ModeType
        {
            None = 0,
            General = 1,
            Tolerance = 2,
            Legacy = 3
        }

        /// <summary>
        /// Each import binds through EntryPoint to the exported X-prefixed symbol, so the private
        /// managed name need not match it. Each returns an int status that the accessors treat as
        /// success only when zero. Cdecl and the parameter types must match the native signature
        /// exactly. SuppressUnmanagedCodeSecurity removes the runtime security demand on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type(IntPtr builder, out BoundaryTurnMemberOffset.DistanceTypeMode currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type(IntPtr builder, BoundaryTurnMemberOffset.DistanceTypeMode newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method(IntPtr builder, out BoundaryTurnMemberOffset.MethodType currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method(IntPtr builder, BoundaryTurnMemberOffset.MethodType newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode(IntPtr builder, out BoundaryTurnMemberOffset.ModeType currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode(IntPtr builder, BoundaryTurnMemberOffset.ModeType newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance(IntPtr builder, double newValue);
        /// <summary>
        /// Yields an IntPtr rather than a Tag, unlike get_vector, which is why VariableStock passes
        /// the result through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock(IntPtr builder, out IntPtr variableStock);
        /// <summary>
        /// Returns a Tag that NXObjectManager.Get can resolve directly.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector(IntPtr builder, out Tag currentValue);
        /// <summary>
        /// Takes a Tag, so the Vector setter must reduce its NXObject argument to a Tag, or to
        /// Tag.Null, before calling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector(IntPtr builder, Tag newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance(IntPtr builder, double newValue);

        /// <summary>
        /// Not public, so only code in the same assembly or a derived class can construct one. It
        /// does no setup itself and leaves that to initialize.
        /// </summary>
        protected internal BoundaryTurnMemberOffset()
        {
        }

        internal void initialize()
        {
            // Only forwards to Builder.initialize, because this class adds no state of its own to
            // set up.
            base.initialize();
        }

        /// <summary>
        /// Axial distance in Machine Coordinate System 
        /// </summary>
        public double AxialDistance
        {
            // Starts the call, maps this object's Tag to the native handle and fills currentValue
            // through the out parameter. The value is returned only when the status is zero.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_axial_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    // A nonzero status is turned into an NXException and thrown, so currentValue
                    // is discarded rather than returned.
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                // Every setter in this class passes "cam_base" here, whereas every getter calls
                // StartCall with no argument.
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // The value is sent by value with no range check in this wrapper. A rejection
                // shows up only as a nonzero status after the call, and nothing here is rolled
                // back.
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_axial_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Has its own native pair, separate from AxialDistance, RadialDistance and VectorDistance.
        /// This wrapper neither converts between them nor checks which one the current Method uses.
        /// </summary>
        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its integer, so a value cast from an arbitrary int is
        /// sent unchanged. This wrapper does no range check, and only a nonzero native status stops
        /// it.
        /// </summary>
        public DistanceTypeMode DistanceType
        {
            get
            {
                Utilities.JAM.StartCall();
                DistanceTypeMode currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_distance_type(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                DistanceTypeMode newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_distance_type(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Distance at the end of the boundary. 
        /// </summary>
        public double EndDistance
        {
            // Paired with StartDistance, but each is set by its own native call. Setting both
            // takes two calls, and the first stays applied if the second throws.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_end_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_end_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Offset method 
        /// </summary>
        public MethodType Method
        {
            // The setter changes only the method through set_method. No other property in this
            // wrapper is touched, so the distance values keep whatever the native builder holds.
            get
            {
                Utilities.JAM.StartCall();
                MethodType currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_method(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                // Same order as every setter: start the call, look up the handle, send the value,
                // then check the status.
                Utilities.JAM.StartCall("cam_base");
                MethodType newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_method(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read and written independently of Method and DistanceType. Each enum property has its
        /// own native pair, and this wrapper enforces no combination among them.
        /// </summary>
        public ModeType Mode
        {
            get
            {
                Utilities.JAM.StartCall();
                ModeType currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_mode(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                ModeType newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_mode(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Radial distance in Machine Coordinate Sytem 
        /// </summary>
        public double RadialDistance
        {
            // Like AxialDistance, a plain double passed straight through. A read returns whatever
            // the native builder currently holds.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_radial_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_radial_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Distance at the start of the boundary. 
        /// </summary>
        public double StartDistance
        {
            // The counterpart of EndDistance. A read goes to the native builder each time rather
            // than returning a managed copy.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_start_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_start_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only because there is no setter, so callers can fetch the stock object here but
        /// cannot replace it through this property.
        /// </summary>
        public BoundaryTurnVariableStock VariableStock
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr variableStock;
                // The native call hands back an IntPtr, so it is turned back into a handle by
                // JAM.Lookup before NXObjectManager.Get resolves it.
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_variable_stock(Utilities.JAM.Lookup(Tag), out variableStock);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // BoundaryTurnVariableStock.
                return (BoundaryTurnVariableStock) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(variableStock));
            }
        }

        /// <summary>
        /// Typed as NXObject rather than a specific vector class, so any NXObject can be assigned.
        /// Whether it is acceptable is left to set_vector, and a refusal surfaces as a thrown
        /// NXException.
        /// </summary>
        public NXObject Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolves the returned Tag directly, unlike VariableStock, because get_vector
                // already yields a Tag.
                return (NXObject)Utilities.NXObjectManager.Get(currentValue);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXObject newValue = value;
                // A null assignment is sent as Tag.Null instead of dereferencing newValue. For
                // example, Vector = null passes Tag.Null to set_vector, while any other object
                // passes its own Tag.
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector(Utilities.JAM.Lookup(Tag), newValue == null ? Tag.Null : newValue.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Has its own native pair, separate from Distance. Setting it does not change the Vector
        /// object, and setting Vector does not change this value.
        /// </summary>
        public double VectorDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_get_vector_distance(Utilities.JAM.Lookup(Tag), out currentValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_BOUNDARY_TURN_MEMBER_OFFSET_set_vector_distance(Utilities.JAM.Lookup(Tag), newValue);
                if (error != 0)
                {
                    // As in every setter, the status is checked only after the native call, so
                    // there is no managed state to undo when it fails.
                    throw NXException.Create(error);
                }
            }
        }
    }
}
