/*
 * Lets managed code read and set an inclinometer builder's settings held in the native libmdphys
 * library. Every accessor calls StartCall("nx_mcd_core"), passes the builder's Tag to its entry
 * point, and throws NXException on a nonzero return. The angle type, measure type, orientation and
 * the scale and trim flags can be read and written. The four range limits and the rigid-body
 * selection are read-only objects: NXObjectManager.Get wraps each native handle before it is
 * returned. Enum and bool values are passed by value, so the managed side does no checking of its
 * own.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    /// <summary>
    /// Keeps no managed fields; every property below is a direct round trip to the native builder
    /// identified by the inherited Tag.
    /// </summary>
    public class InclinometerBuilder : PhysicsConstraintBuilder
    {
        protected internal InclinometerBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; nothing inclinometer-specific is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marshalled as an int through the angle_type entry points, so the numeric values must
        /// stay as the native side numbers them; renumbering would swap YawPitchRoll and Euler on
        /// every read and write.
        /// </summary>
        public enum OutputAngleType : int
        {
            YawPitchRoll = 0,
            Euler = 1,
        }
        
        /// <summary>
        /// Also crosses the boundary as an int, with Constant 0, Voltage 1 and Current 2; adding or
        /// reordering members changes what the native setter receives.
        /// </summary>
        public enum OutputMeasureType : int
        {
            Constant = 0,
            Voltage = 1,
            Current = 2,
        }
        
        /// <summary>
        /// The getter returns the native out value directly. Because a C# enum can hold any int, a
        /// code outside 0 and 1 comes back as an unnamed value and raises no exception.
        /// </summary>
        public NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType AngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType;
                int _retVal = JA_INCLINOMETER_BUILDER_get_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return angleType;
            }
            set
            {
                // The setter does no range check, so (OutputAngleType)7 is handed to native code
                // as 7 and only a nonzero native return turns it into an error.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType _local_angleType = value;
                int _retVal = JA_INCLINOMETER_BUILDER_set_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_angleType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Both angle_type entry points share one attribute set: Cdecl for the calling convention,
        /// Ansi for text, and SuppressUnmanagedCodeSecurity to skip the runtime's security stack
        /// walk per call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_angle_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_angle_type(System.IntPtr builder, out NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_angle_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_set_angle_type(System.IntPtr builder, NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType);
        
        /// <summary>
        /// Read-only Expression. The native pointer is mapped back with JAM.Lookup and cast after
        /// NXObjectManager.Get, so a wrapper of another type throws InvalidCastException.
        /// </summary>
        public NXOpen.Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr lowerOutputRange;
                int _retVal = JA_INCLINOMETER_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerOutputRange);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerOutputRange));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_LowerOutputRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_LowerOutputRange(System.IntPtr builder, out System.IntPtr lowerOutputRange);
        
        /// <summary>
        /// Same read path as LowerOutputRange, returning the lower trim limit as an Expression.
        /// </summary>
        public NXOpen.Expression LowerTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr lowerTrimRange;
                int _retVal = JA_INCLINOMETER_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerTrimRange);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTrimRange));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_LowerTrimRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_LowerTrimRange(System.IntPtr builder, out System.IntPtr lowerTrimRange);
        
        /// <summary>
        /// Works like AngleType: values are passed through unchecked, so any int cast to
        /// OutputMeasureType reaches or leaves the native side unchanged.
        /// </summary>
        public NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType MeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType;
                int _retVal = JA_INCLINOMETER_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out measureType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return measureType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType _local_measureType = value;
                int _retVal = JA_INCLINOMETER_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_measureType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_measure_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_measure_type(System.IntPtr builder, out NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_measure_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_set_measure_type(System.IntPtr builder, NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType);
        
        /// <summary>
        /// Unlike the Expression properties, orientation crosses the boundary as a Tag rather than
        /// a pointer, in both directions.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag orientation;
                int _retVal = JA_INCLINOMETER_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                // The returned Tag is given straight to NXObjectManager.Get with no JAM.Lookup,
                // because the entry point already yields a Tag.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.CoordinateSystem _local_orientation = value;
                // A null coordinate system is sent as (Tag)0. For example, Orientation = null
                // calls the native setter with tag 0 instead of throwing on the managed side.
                int _retVal = JA_INCLINOMETER_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_orientation == null ? (Tag)0 : _local_orientation.Tag);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_orientation(System.IntPtr builder, out Tag orientation);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_set_orientation(System.IntPtr builder, Tag orientation);
        
        /// <summary>
        /// Read-only selection wrapper. The type name is passed to NXObjectManager.Get along with
        /// the handle, so the wrapper is asked for as a SelectRigidBody.
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr rigidBody;
                int _retVal = JA_INCLINOMETER_BUILDER_get_rigid_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out rigidBody);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Mechatronics.SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rigidBody), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_rigid_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_rigid_body(System.IntPtr builder, out System.IntPtr rigidBody);
        
        /// <summary>
        /// Same read path as LowerOutputRange, for the upper output limit.
        /// </summary>
        public NXOpen.Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr upperOutputRange;
                int _retVal = JA_INCLINOMETER_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperOutputRange);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperOutputRange));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UpperOutputRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_UpperOutputRange(System.IntPtr builder, out System.IntPtr upperOutputRange);
        
        /// <summary>
        /// Same read path as LowerOutputRange, for the upper trim limit.
        /// </summary>
        public NXOpen.Expression UpperTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr upperTrimRange;
                int _retVal = JA_INCLINOMETER_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperTrimRange);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTrimRange));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UpperTrimRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_UpperTrimRange(System.IntPtr builder, out System.IntPtr upperTrimRange);
        
        /// <summary>
        /// A plain flag round trip. The getter reads a one-byte native value into bool, and the
        /// setter passes value through after a local copy.
        /// </summary>
        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useScale;
                int _retVal = JA_INCLINOMETER_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out useScale);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return useScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool _local_useScale = value;
                int _retVal = JA_INCLINOMETER_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_useScale);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, so the native function writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UseScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_UseScale(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useScale);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_UseScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_set_UseScale(System.IntPtr builder, bool useScale);
        
        /// <summary>
        /// Same round trip as UseScale, for the trim flag.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useTrim;
                int _retVal = JA_INCLINOMETER_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(this.Tag), out useTrim);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return useTrim;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool _local_useTrim = value;
                int _retVal = JA_INCLINOMETER_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_useTrim);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Uses the same one-byte MarshalAs form as the UseScale getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UseTrim", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_get_UseTrim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTrim);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_UseTrim", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INCLINOMETER_BUILDER_set_UseTrim(System.IntPtr builder, bool useTrim);
    }
}
