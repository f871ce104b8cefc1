/*
 * Edits an observer's settings through a native builder handle: the objects to observe, the
 * parameter records that link names to physics properties, the Inspector clear flag and the
 * observer name. ParameterData is the record callers use, and _ParameterData is its native layout,
 * with the name held as a text pointer and the object as a Tag; the two array methods convert
 * between them field by field. Every member calls JAM.StartCall, reaches the native handle by
 * passing the builder's Tag through JAM.Lookup, and turns a nonzero return code into an
 * NXException.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an Observer Builder
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="ObserverCollection.CreateObserverBuilder" />
    /// </para>
    /// </remarks>
    public class ObserverBuilder : Builder
    {
        /// <summary>
        /// This structure stores the data required to create a parameter for the extension of an observer. 
        /// </summary>
        [Serializable()]
        [StructLayout (LayoutKind.Sequential)] 
        public struct ParameterData
        {
            /// <summary>
            /// The name of the parameter.
            /// </summary>
            public string ParameterName;

            /// <summary>
            /// The physics object to which the physics property belongs.
            /// </summary>
            public NXObject PhysicsObject;

            /// <summary>
            /// The tag of the physics property to which the parameter will be connected.
            /// </summary>
            public int PhysicsPropTag;

            /// <summary>
            /// Formats the record as [ParameterName=...,PhysicsObject=...,PhysicsPropTag=...]; for
            /// example, name Speed, a null object and property tag 7 give
            /// [ParameterName=Speed,PhysicsObject=,PhysicsPropTag=7].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ParameterName=");
                sb.Append(this.ParameterName);
                sb.Append(",PhysicsObject=");
                sb.Append(this.PhysicsObject);
                sb.Append(",PhysicsPropTag=");
                sb.Append(this.PhysicsPropTag);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// The parameter names match the field names, so the this. prefix is what makes these
            /// lines assign the fields instead of the parameters.
            /// </summary>
            public ParameterData(string ParameterName, NXObject PhysicsObject, int PhysicsPropTag)
            {
                this.ParameterName = ParameterName;
                this.PhysicsObject = PhysicsObject;
                this.PhysicsPropTag = PhysicsPropTag;
            }
        }

        /// <summary>
        /// Native layout of one parameter record; its field order and types fix the offsets read in
        /// GetParameterData and the array passed to SetParameterData, so they must stay in step
        /// with the native side.
        /// </summary>
        [Serializable()]
        [StructLayout (LayoutKind.Sequential)] 
        internal struct _ParameterData
        {
            /// <summary>
            /// Pointer to native text made by JAM.ToText; SetParameterData frees it after the
            /// native call.
            /// </summary>
            public System.IntPtr parameterName;
            public Tag physicsObject;
            public int physicsPropTag;
        }

        /// <summary>
        /// numObjects tells the native side how many entries objectTags holds.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_set_objects", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_set_objects(IntPtr builder,int numObjects, Tag[] objectTags);

        /// <summary>
        /// Returns a count and a pointer to that many records laid out as _ParameterData;
        /// GetParameterData releases the block after copying.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_get_parameter_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData,out IntPtr parameterData);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_set_parameter_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_set_parameter_data(IntPtr builder, int numParameterData , _ParameterData[] parameterData);

        /// <summary>
        /// The out flag is marshaled as a one-byte boolean.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_get_ClearInspector", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_get_ClearInspector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowClear);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_set_ClearInspector", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_set_ClearInspector(IntPtr builder, bool allowClear);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_get_Name", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_set_Name", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Hands back a pointer to a native object list that the Objects getter wraps.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_BUILDER_get_objects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_BUILDER_get_objects(IntPtr builder, out IntPtr objectList);

        protected internal ObserverBuilder( ) : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the objects with an array of physics object tags
        /// </summary>
        public  void SetObjects(NXObject[] objectTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // objectTags must not be null, since its Length is read before the call;
            // JAM.ToTagArray turns the wrappers into the Tag array sent along with that count.
            int __jtag_error = JA_OBSERVER_BUILDER_set_objects(NXOpen.Utilities.JAM.Lookup(this.Tag) ,objectTags.Length, NXOpen.Utilities.JAM.ToTagArray(objectTags));
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
        }

        /// <summary>
        /// Gets the parameter data for the builder 
        /// </summary>
        public  ParameterData[] GetParameterData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            ParameterData[] __marshalledParameterData=null;

            int __numParameterData;
            System.IntPtr parameterData = System.IntPtr.Zero;
            // The native routine returns the record count and the start of a record block that
            // this method releases with SMFree once it has been read.
            int __jtag_error = JA_OBSERVER_BUILDER_get_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numParameterData,out parameterData);
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
            // A count of zero gives an empty array, and the loop below is skipped.
            __marshalledParameterData = new ParameterData[__numParameterData];
            System.IntPtr __i1 = parameterData;
            // Byte size of one native record, used as the stride between records; if it were 16
            // bytes, the record at index 2 would start 32 bytes past parameterData.
            long __sz__marshalledParameterData = Marshal.SizeOf(typeof(_ParameterData));
            for(int __array_count1 = 0; __array_count1 < __marshalledParameterData.Length; __array_count1++)
            {
                // Each field is read from the current record at its offset within _ParameterData,
                // so a change to that struct's layout moves these reads with it.
                __marshalledParameterData[__array_count1].ParameterName = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(__i1 , Marshal.OffsetOf(typeof(_ParameterData), "parameterName").ToInt32()));
               // The object field is read as a 32-bit value, cast back to a Tag and then looked up
               // as its managed wrapper.
               __marshalledParameterData[__array_count1].PhysicsObject = (NXObject) NXOpen.Utilities.NXObjectManager.Get((Tag)(Marshal.ReadInt32(__i1 , Marshal.OffsetOf(typeof(_ParameterData), "physicsObject").ToInt32())));
               __marshalledParameterData[__array_count1].PhysicsPropTag = (int)(Marshal.ReadInt32(__i1 , Marshal.OffsetOf(typeof(_ParameterData), "physicsPropTag").ToInt32()));

                // Moves to the next record with 64-bit arithmetic so the address is not cut short.
                __i1 = (System.IntPtr)((Int64)__i1 + (Int64)__sz__marshalledParameterData);
 
}
            // Freed only after every record has been copied into managed values.
            NXOpen.Utilities.JAM.SMFree(parameterData);
 
            return __marshalledParameterData;
        }

        /// <summary>
        /// Sets the parameter data for the builder 
        /// </summary>
        /// <param name="parameterData">input</param>
        public  void SetParameterData(ParameterData[] parameterData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // Builds one native record per input; parameterData must not be null, and an empty
            // array sends a count of zero.
            _ParameterData[] __marshalledParameterData = new _ParameterData[parameterData.Length];
            for(int __array_count1 = 0; __array_count1 < parameterData.Length; __array_count1++)
            {
                // Each name becomes native text that is freed after the call below.
                __marshalledParameterData[__array_count1].parameterName = NXOpen.Utilities.JAM.ToText(parameterData[__array_count1].ParameterName);
               // A null PhysicsObject is sent as tag 0.
               __marshalledParameterData[__array_count1].physicsObject = (parameterData[__array_count1].PhysicsObject == null) ? (Tag)0 : parameterData[__array_count1].PhysicsObject.Tag;
               __marshalledParameterData[__array_count1].physicsPropTag = parameterData[__array_count1].PhysicsPropTag;
            }
            // The count and the array length agree, since both come from parameterData.Length.
            int __jtag_error = JA_OBSERVER_BUILDER_set_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag) ,parameterData.Length, __marshalledParameterData);
            
            // The names are freed before the result is checked, so the text is released when the
            // call fails as well.
            for ( int __i = 0; __i < parameterData.Length; __i++ )
            {
                NXOpen.Utilities.JAM.TextFree(__marshalledParameterData[__i].parameterName);
            }
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
        }

        /// <summary>
        /// Marks the variables that are not connected in the inspector for deletion
        /// </summary>
        public  bool ClearInspector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __marshalledAllowClear;
                // Reads the flag that marks unconnected Inspector variables for deletion.
                int __jtag_error = JA_OBSERVER_BUILDER_get_ClearInspector(NXOpen.Utilities.JAM.Lookup(this.Tag) ,out __marshalledAllowClear);
                if ( __jtag_error != 0)
                    throw NXException.Create(__jtag_error);
                return __marshalledAllowClear;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __marshalledAllowClear = value;
 
                int __jtag_error = JA_OBSERVER_BUILDER_set_ClearInspector(NXOpen.Utilities.JAM.Lookup(this.Tag) ,__marshalledAllowClear);
                if ( __jtag_error != 0)
                    throw NXException.Create(__jtag_error);
            }
        }

        /// <summary>
        /// The name of the observer as it will show up in the Inspector 
        /// </summary>
        public  string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                int __jtag_error = JA_OBSERVER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag) ,out name);
                if ( __jtag_error != 0)
                    throw NXException.Create(__jtag_error);
                // The returned native text is converted to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr tempName = NXOpen.Utilities.JAM.ToText(value);
                int __jtag_error = JA_OBSERVER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag) ,tempName);
                // The temporary text is freed before the error check, so it is released even when
                // setting the name fails.
                NXOpen.Utilities.JAM.TextFree(tempName);
                if ( __jtag_error != 0)
                    throw NXException.Create(__jtag_error);
            }
        }

        /// <summary>
        /// List of Objects whose physics variables will be observed by the observer
        /// </summary>
        public  NXObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr __marshalledObjectList;
                int __jtag_error = JA_OBSERVER_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag) ,out __marshalledObjectList);
                if ( __jtag_error != 0)
                    throw NXException.Create(__jtag_error);
                // The pointer is mapped back through JAM.Lookup and wrapped as an NXObjectList,
                // the type named in the call.
                return (NXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__marshalledObjectList),"NXOpen.NXObjectList");
            }
        }
    }
}
