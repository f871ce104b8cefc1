/*
 * Exposes a native generic-sensor builder to scripts as properties. Every accessor looks up the
 * native pointer for the builder's Tag, opens a call with StartCall("nx_mcd_core") and
 * SetLicenseContext, and invokes one libmdphys entry point. Any nonzero return code becomes an
 * NXException. The output and trim range bounds come back as Expression wrappers resolved through
 * NXObjectManager. The measure type, persistent tag and the scale and trim switches are read and
 * written as plain values. Nothing is cached on the managed side, so each access reaches the
 * native builder and reflects its current state.
 */
namespace NXOpen.Mechatronics
{
    public class GenericSensorBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        /// <summary>
        /// Every import returns an int status, where zero means success, and hands results back
        /// through out parameters. The builder argument is the native pointer from JAM.Lookup(Tag),
        /// not the Tag itself. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange(System.IntPtr builder, out System.IntPtr lowerOutputRange);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange(System.IntPtr builder, out System.IntPtr lowerTrimRange);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so OutputMeasureType's member order
        /// must match the values the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_measure_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_measure_type(System.IntPtr builder, out NXOpen.Mechatronics.GenericSensorBuilder.OutputMeasureType measureType);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_measure_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_set_measure_type(System.IntPtr builder, NXOpen.Mechatronics.GenericSensorBuilder.OutputMeasureType measureType);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_PersistentTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_PersistentTag(System.IntPtr builder, out int persistentTag);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_PersistentTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_set_PersistentTag(System.IntPtr builder, int persistentTag);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_selected_physics_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_selected_physics_object(System.IntPtr builder, out System.IntPtr physicsObject);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange(System.IntPtr builder, out System.IntPtr upperOutputRange);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange(System.IntPtr builder, out System.IntPtr upperTrimRange);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UseScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_UseScale(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useScale);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_UseScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_set_UseScale(System.IntPtr builder, bool useScale);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UseTrim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_get_UseTrim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTrim);
        [System.Runtime.InteropServices.DllImport("libmdphys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_UseTrim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_BUILDER_set_UseTrim(System.IntPtr builder, bool useTrim);
        /// <summary>
        /// The constructor is protected internal, so scripts don't construct builders directly. One
        /// path to an instance is GenericSensorCollection.CreateGenericSensorBuilder, which wraps
        /// the native builder pointer it gets back.
        /// </summary>
        protected internal GenericSensorBuilder() {}

        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only here: the getter returns the Expression wrapper for the lower bound of the
        /// output range, and the builder offers no setter for it.
        /// </summary>
        public NXOpen.Expression LowerOutputRange
        {
            get 
            {
                // Every accessor in this class opens with this pair before touching the native
                // builder; new members follow the same order.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _lowerOutputRange;
                // Trace: Tag is turned into the native pointer, and the call fills
                // _lowerOutputRange with a pointer. A nonzero status such as 5 skips the return
                // and throws NXException.Create(5).
                int _error = JA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out _lowerOutputRange);
                if (_error != 0) throw NXException.Create(_error);
                // JAM.Lookup maps the out pointer back to a tag, and NXObjectManager.Get maps that
                // tag to its managed wrapper. The cast throws InvalidCastException if that wrapper
                // isn't an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_lowerOutputRange));
            }
        }
        /// <summary>
        /// Same pattern as LowerOutputRange, for the lower bound of the trim range; it is read-only
        /// too.
        /// </summary>
        public NXOpen.Expression LowerTrimRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _lowerTrimRange;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out _lowerTrimRange);
                if (_error != 0) throw NXException.Create(_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_lowerTrimRange));
            }
        }
        /// <summary>
        /// Read-write; the value maps to OutputMeasureType, so for example Voltage is read and
        /// written as 1.
        /// </summary>
        public NXOpen.Mechatronics.GenericSensorBuilder.OutputMeasureType MeasureType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Mechatronics.GenericSensorBuilder.OutputMeasureType _measureType;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), out _measureType);
                if (_error != 0) throw NXException.Create(_error);
                return _measureType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied into a local and passed by value; only the returned status
                // decides whether the set succeeded.
                NXOpen.Mechatronics.GenericSensorBuilder.OutputMeasureType _measureType = value;
                int _error = JA_GENERIC_SENSOR_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), _measureType);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// A plain int is read and written straight through to the native builder. The wrapper does
        /// no range check, so any int, including zero or a negative value, reaches the native
        /// setter.
        /// </summary>
        public int PersistentTag
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _persistentTag;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_PersistentTag(NXOpen.Utilities.JAM.Lookup(Tag), out _persistentTag);
                if (_error != 0) throw NXException.Create(_error);
                return _persistentTag;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int _persistentTag = value;
                int _error = JA_GENERIC_SENSOR_BUILDER_set_PersistentTag(NXOpen.Utilities.JAM.Lookup(Tag), _persistentTag);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Returns the selection wrapper for the chosen physics object; the builder itself has no
        /// setter for it.
        /// </summary>
        public NXOpen.SelectNXObject SelectedPhysicsObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _physicsObject;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_selected_physics_object(NXOpen.Utilities.JAM.Lookup(Tag), out _physicsObject);
                if (_error != 0) throw NXException.Create(_error);
                // Unlike the Expression getters, this call also passes the wrapper type name to
                // NXObjectManager.Get.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_physicsObject), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Read-only Expression for the upper bound of the output range, fetched exactly like
        /// LowerOutputRange.
        /// </summary>
        public NXOpen.Expression UpperOutputRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _upperOutputRange;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out _upperOutputRange);
                if (_error != 0) throw NXException.Create(_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_upperOutputRange));
            }
        }
        /// <summary>
        /// Read-only Expression for the upper bound of the trim range. The wrapper does not compare
        /// it with LowerTrimRange.
        /// </summary>
        public NXOpen.Expression UpperTrimRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr _upperTrimRange;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out _upperTrimRange);
                if (_error != 0) throw NXException.Create(_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_upperTrimRange));
            }
        }
        /// <summary>
        /// A switch read and written as a bool. Since no copy is kept, a read right after a write
        /// reports whatever the native builder stored.
        /// </summary>
        public bool UseScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _useScale;
                // The out flag arrives as one byte, per the U1 marshalling on the import.
                int _error = JA_GENERIC_SENSOR_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), out _useScale);
                if (_error != 0) throw NXException.Create(_error);
                return _useScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _useScale = value;
                int _error = JA_GENERIC_SENSOR_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), _useScale);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Same get and set pattern as UseScale, applied to the trim switch.
        /// </summary>
        public bool UseTrim
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _useTrim;
                int _error = JA_GENERIC_SENSOR_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), out _useTrim);
                if (_error != 0) throw NXException.Create(_error);
                return _useTrim;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _useTrim = value;
                int _error = JA_GENERIC_SENSOR_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), _useTrim);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Values follow declaration order: Constant 0, Voltage 1, Current 2. They are passed as
        /// these integers to the native measure-type calls, so reordering or inserting members
        /// shifts them.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant,
            Voltage,
            Current,
        };
    }
}
