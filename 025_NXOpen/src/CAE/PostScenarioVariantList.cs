/*
 * Wraps a native variant list handle so that managed callers can read and write its contents as
 * typed arrays of flags, integers, doubles, complex numbers, strings, vectors, mode descriptions,
 * coordinate systems and per-node element data. Every public method runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native entry point given the inherited
 * Handle, and any nonzero status becomes an NXException. Getters receive a count and a native
 * buffer through out parameters and copy it into a fresh managed array. Setters pass the array
 * length together with a marshalled form of the elements. GetDataType reports which kind of value
 * the list holds, NewPostScenarioCoordinateSystem builds coordinate system objects through the
 * same handle, and FreeResource releases the native list through its Dispose entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields of its own; every value lives on the native side behind Handle, so
    /// each getter call goes back to the native list and returns a newly built array rather than a
    /// cached one.
    /// </summary>
    public class PostScenarioVariantList : TransientObject
    {
        /// <summary>
        /// Each native entry returns an int status, and every wrapper below treats 0 as success and
        /// anything else as an error. Getter entries report the element count and a pointer to a
        /// native buffer through out parameters, and the layout of that buffer depends on the value
        /// kind.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsBoolean", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsBoolean(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsInteger", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsInteger(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDouble", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDouble(IntPtr variantValue, out int nValues, out IntPtr value);
        /// <summary>
        /// The complex getter's buffer is a contiguous run of Complex structs, which
        /// GetValueAsComplex walks with a fixed stride.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplex(IntPtr variantValue, out int nValues, out IntPtr value);
        /// <summary>
        /// Narrow and wide strings have separate entries, and their buffers are decoded by
        /// different JAM helpers in the two getters.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsString(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsUnicodeString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsUnicodeString(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsVector3d", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsVector3d(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsModeDescription", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsModeDescription(IntPtr variantValue, out int nValues, out IntPtr value);
        /// <summary>
        /// For coordinate systems and both node-of-element data kinds, the buffer holds one native
        /// handle per element rather than inline structs, so the getters read pointers instead of
        /// structs.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsCoordinateSystem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsCoordinateSystem(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDoubleDataOnNodesOfElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDoubleDataOnNodesOfElements(IntPtr variantValue, out int nValues, out IntPtr value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplexDataOnNodesOfElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplexDataOnNodesOfElements(IntPtr variantValue, out int nValues, out IntPtr value);
        /// <summary>
        /// Reports the kind through an out enum rather than a buffer, so nothing has to be released
        /// after this call.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_GetDataType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_GetDataType(IntPtr variantValue, out PostScenarioVariantType type);
        /// <summary>
        /// Only FreeResource calls this entry.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_Dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_Dispose(IntPtr variantValue);
        /// <summary>
        /// Setter entries take the count first and then the elements; booleans travel as bytes, so
        /// the managed bool[] is converted before the call.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsBoolean", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsBoolean(IntPtr variantValue, int nValues, byte[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsInteger", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsInteger(IntPtr variantValue, int nValues, int[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDouble", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDouble(IntPtr variantValue, int nValues, double[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplex(IntPtr variantValue, int nValues, Complex[] value);
        /// <summary>
        /// Strings cross as an array of native string pointers that the managed wrapper creates
        /// before the call and releases after it.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsString(IntPtr variantValue, int nValues, IntPtr[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnicodeString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnicodeString(IntPtr variantValue, int nValues, IntPtr[] value);
        /// <summary>
        /// Takes only a count, with no element data at all.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnary(IntPtr variantValue, int nValues);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsVector3d", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsVector3d(IntPtr variantValue, int nValues, Vector3d[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsModeDescription", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsModeDescription(IntPtr variantValue, int nValues, PostScenarioModeDescription[] value);
        /// <summary>
        /// Coordinate systems and node-of-element data are sent as arrays of handles produced by
        /// JAM.ToPointerArray.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsCoordinateSystem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsCoordinateSystem(IntPtr variantValue, int nValues, IntPtr[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDoubleDataOnNodesOfElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDoubleDataOnNodesOfElements(IntPtr variantValue, int nValues, IntPtr[] value);
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplexDataOnNodesOfElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplexDataOnNodesOfElements(IntPtr variantValue, int nValues, IntPtr[] value);
        /// <summary>
        /// origin and matrix go by reference, and the new object comes back as a native handle
        /// through csys.
        /// </summary>
        [DllImport ("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_VARIANT_LIST_NewPostScenarioCoordinateSystem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_VARIANT_LIST_NewPostScenarioCoordinateSystem(IntPtr variantValue, PostScenarioCoordinateSystemType type, ref Vector3d origin, ref Matrix3x3 matrix, out IntPtr csys);
        #pragma warning restore 1591

        /// <summary>
        /// Wraps an existing native handle; the base class keeps it as Handle, which every method
        /// here passes to the native side.
        /// </summary>
        protected internal PostScenarioVariantList(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup, since this type keeps no managed state that
        /// needs preparing.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
        }
        /// <summary>
        /// Return the underlying bool value. The length of the array returned is the 
        /// length of the variants array returned earlier by GetValue. If the variant
        /// represents a scalar quantity, the length of the array is 
        /// one. Returns ::invalid_data_type if the variant does not represent a bool
        /// value.
        /// 
        /// </summary>
        /// 
        public  bool[] GetValueAsBoolean()
        {
            // The plain getters call StartCall with no arguments, while the coordinate system and
            // node-data getters and every setter pass two license names instead.
            NXOpen.Utilities.JAM.StartCall();
            // Every public method sets the license context after StartCall and before its native
            // call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nValues;
            IntPtr val = IntPtr.Zero;
            // On success nValues holds the element count and val points at the native buffer
            // holding those elements.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsBoolean(Handle, out nValues, out val);
            // A nonzero status throws before val is read, so a failed call never yields a partial
            // array.
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // JAM.ToBoolArray reads nValues entries from val into a new managed bool[]; for a
            // scalar value nValues is 1 and the result has one element.
            return NXOpen.Utilities.JAM.ToBoolArray(nValues, val);
        }
        /// <summary>
        /// Return the underlying int value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// ::invalid_data_type if the variant does not represent an int value.
        /// </summary>
        /// 
        public  int[] GetValueAsInteger()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nValues;
            IntPtr val = IntPtr.Zero;
            // Same shape as GetValueAsBoolean: the count and buffer arrive together through out
            // parameters.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsInteger(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // JAM.ToIntArray builds the result from nValues entries, so a three-element list gives
            // an int[] of Length 3.
            return NXOpen.Utilities.JAM.ToIntArray(nValues, val);
        }
        /// <summary>
        /// Return the underlying double value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// ::invalid_data_type if the variant does not represent a double value.
        /// </summary>
        /// 
        public  double[] GetValueAsDouble()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nValues;
            IntPtr val = IntPtr.Zero;
            // Same call pattern as the integer getter, only the native entry and the conversion
            // helper differ.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDouble(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            return NXOpen.Utilities.JAM.ToDoubleArray(nValues, val);
        }
        /// <summary>
        /// Return the underlying complex value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// PostScenarioVariant::invalid_data_type if the variant does not represent a
        /// complex value. 
        /// </summary>
        /// 
        public  Complex[] GetValueAsComplex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Complex[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            // On success val points at nValues Complex structs laid out back to back.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplex(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // The managed array is sized from the native count before copying, so a count of zero
            // yields an empty array and the loop never reads val.
            vals = new Complex[nValues];
            IntPtr __element = val;
            // Marshal.SizeOf gives the unmanaged size of one Complex, which is the distance
            // between consecutive elements in the native buffer.
            long __elementSize = Marshal.SizeOf(typeof(Complex));
            // If that size were 16 bytes and nValues were 3, the loop would read elements at val,
            // val + 16 and val + 32.
            for(int __i = 0 ; __i < vals.Length; __i++)
            {
                // Marshal.PtrToStructure copies each struct into managed memory, so the returned
                // array does not depend on the native buffer staying alive.
                vals[__i] = (Complex)Marshal.PtrToStructure(__element, typeof(Complex));
                // The address is advanced through Int64 arithmetic so that the sum is computed in
                // 64 bits regardless of the process pointer size.
                __element = (System.IntPtr)((Int64)__element + __elementSize);
            }
            // The buffer goes to JAM.SMFree only after every element has been copied; moving this
            // above the loop would read memory that had already been handed back.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the underlying std::string value. The length of the array returned is
        /// the length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// ::invalid_data_type if the variant does not represent a std::string
        /// value. The std::strings are encoded using UTF-8. 
        /// </summary>
        /// 
        public  string[] GetValueAsString()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsString(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Decoded with JAM.ToStringArrayFromLocale, the counterpart of the ToLocaleStringArray
            // helper that SetValueAsString uses to encode.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nValues, val);
        }
        /// <summary>
        /// Return the underlying std::wstring value. The length of the array returned
        /// is the length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// ::invalid_data_type if the variant does not represent a std::wstring
        /// value.
        /// </summary>
        /// 
        public  string[] GetValueAsUnicodeString()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsUnicodeString(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Wide strings are decoded with JAM.ToStringArrayFromText, the counterpart of
            // ToTextArray in SetValueAsUnicodeString.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nValues, val);
        }
        /// <summary>
        /// Return the underlying vector value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// ::invalid_data_type if the variant does not represent a vector value.
        ///  
        /// </summary>
        /// 
        public  Vector3d[] GetValueAsVector3d()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Vector3d[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsVector3d(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Uses the same stride-based copy as GetValueAsComplex, with the stride taken from
            // Marshal.SizeOf of Vector3d.
            vals = new Vector3d[nValues];
            IntPtr __element = val;
            long __elementSize = Marshal.SizeOf(typeof(Vector3d));
            for(int __i = 0 ; __i < vals.Length; __i++)
            {
                vals[__i] = (Vector3d)Marshal.PtrToStructure(__element, typeof(Vector3d));
                __element = (System.IntPtr)((Int64)__element + __elementSize);
            }
            // Released only after the loop, so every vector has already been copied out when
            // SMFree runs.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the underlying computation_list value. The length of the array
        /// returned is the length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// PostScenarioVariant::invalid_data_type if the variant does not
        /// represent a computation list value. 
        /// </summary>
        /// 
        public  PostScenarioModeDescription[] GetValueAsModeDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioModeDescription[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsModeDescription(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Mode descriptions are inline structs in the buffer, copied one by one with the
            // stride from Marshal.SizeOf.
            vals = new PostScenarioModeDescription[nValues];
            IntPtr __element = val;
            long __elementSize = Marshal.SizeOf(typeof(PostScenarioModeDescription));
            for(int __i = 0 ; __i < vals.Length; __i++)
            {
                vals[__i] = (PostScenarioModeDescription)Marshal.PtrToStructure(__element, typeof(PostScenarioModeDescription));
                __element = (System.IntPtr)((Int64)__element + __elementSize);
            }
            // As in the other struct getters, SMFree comes after all copies are made.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the underlying csys value. The length of the array returned is
        /// the length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// PostScenarioVariant::invalid_data_type if the variant does not
        /// represent a csys. 
        /// </summary>
        /// 
        public unsafe PostScenarioCoordinateSystem[] GetValueAsCoordinateSystem()
        {
            // Unlike the plain getters above, this one passes two license names to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioCoordinateSystem[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsCoordinateSystem(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // One slot per native handle; slots stay null unless the loop fills them.
            vals = new PostScenarioCoordinateSystem[nValues];
            // Here val is treated as an array of native pointers, so the stride is the pointer
            // size and no Marshal.SizeOf is needed, which is why the method is marked unsafe.
            for (int __i = 0 ; __i < nValues; __i++)
            {
                // A zero handle at position i becomes a null entry rather than a wrapper, so
                // callers must allow for nulls in the returned array.
                if ((IntPtr)((IntPtr *)val + __i)[0] == IntPtr.Zero)
                    vals[__i] = null;
                else
                    vals[__i] = new PostScenarioCoordinateSystem((IntPtr)((IntPtr *)val + __i)[0]);
            }
            // Only the pointer array itself is passed to SMFree after the loop; the handle values
            // were already copied into the wrappers.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the underlying struct value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// PostScenarioVariant::invalid_data_type if the variant does not
        /// represent a struct.  
        /// </summary>
        /// 
        public unsafe PostScenarioDoubleDataOnNodesOfElements[] GetValueAsDoubleDataOnNodesOfElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioDoubleDataOnNodesOfElements[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsDoubleDataOnNodesOfElements(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Same handle-per-element layout as the coordinate system getter, with one wrapper per
            // nonzero handle.
            vals = new PostScenarioDoubleDataOnNodesOfElements[nValues];
            for (int __i = 0 ; __i < nValues; __i++)
            {
                // A zero handle yields a null entry, so for nValues of 3 with a zero in the middle
                // the result is wrapper, null, wrapper.
                if ((IntPtr)((IntPtr *)val + __i)[0] == IntPtr.Zero)
                    vals[__i] = null;
                else
                    vals[__i] = new PostScenarioDoubleDataOnNodesOfElements((IntPtr)((IntPtr *)val + __i)[0]);
            }
            // Released only after all handles have been read out of the pointer array.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the underlying struct value. The length of the array returned is the
        /// length of the variants array returned earlier by
        /// PostScenarioVariantList::GetValue. If the variant represents a scalar
        /// quantity, the length of the array is one. Returns
        /// PostScenarioVariant::invalid_data_type if the variant does not
        /// represent a struct.  
        /// </summary>
        /// 
        public unsafe PostScenarioComplexDataOnNodesOfElements[] GetValueAsComplexDataOnNodesOfElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioComplexDataOnNodesOfElements[] vals;
            int nValues;
            IntPtr val = IntPtr.Zero;
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetValueAsComplexDataOnNodesOfElements(Handle, out nValues, out val);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            // Mirrors the double variant exactly; only the wrapper type and the native entry
            // differ.
            vals = new PostScenarioComplexDataOnNodesOfElements[nValues];
            for (int __i = 0 ; __i < nValues; __i++)
            {
                // Zero handles become null entries here as well.
                if ((IntPtr)((IntPtr *)val + __i)[0] == IntPtr.Zero)
                    vals[__i] = null;
                else
                    vals[__i] = new PostScenarioComplexDataOnNodesOfElements((IntPtr)((IntPtr *)val + __i)[0]);
            }
            // The pointer array is released once the loop has taken every handle from it.
            NXOpen.Utilities.JAM.SMFree(val);
            return vals;
        }
        /// <summary>
        /// Return the type of data at the specified variant. 
        /// </summary>
        /// 
        public  PostScenarioVariantType GetDataType()
        {
            // Lets a caller pick the matching GetValueAs method before reading; the getters
            // themselves report any nonzero native status as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioVariantType type;
            // The kind arrives through an out enum, so unlike the getters there is no buffer to
            // release.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_GetDataType(Handle, out type);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
            return type;
        }
        #region Dispose

        /// <summary>
        /// Overrides the TransientObject hook to release the native list through its Dispose entry;
        /// it calls JAM.StartCall but, unlike the public methods, not SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_Dispose(Handle);
            // A failing release is reported as an NXException thrown from the release path itself.
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        #endregion

        /// <summary>
        /// Set underlying bool value. The variant is said to represent a scalar if the
        /// inumbered of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one.
        /// </summary>
        /// 
        public  void SetValueAsBoolean(bool[] value)
        {
            // All setters pass the same two license names to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // value.Length is read before anything reaches the native side, so a null array throws
            // a NullReferenceException here; JAM.ToByteArray turns the bools into a byte[] because
            // the native entry takes bytes.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsBoolean(Handle, value.Length, NXOpen.Utilities.JAM.ToByteArray(value));
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying int value. The variant is said to represent a scalar if the
        /// number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one.
        /// </summary>
        /// 
        public  void SetValueAsInteger(int[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The int[] is handed to the native entry together with its length, so an empty array
            // sends a count of 0.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsInteger(Handle, value.Length, value);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying double value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one.
        /// </summary>
        /// 
        public  void SetValueAsDouble(double[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Doubles are passed the same way as integers, with value.Length as the count.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDouble(Handle, value.Length, value);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying complex value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one.
        /// </summary>
        /// 
        public  void SetValueAsComplex(Complex[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Complex[] is marshalled element by element using the struct's declared layout,
            // with value.Length as the count.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplex(Handle, value.Length, value);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying std::string value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one. The std::strings are encoded using UTF-8.
        /// </summary>
        /// 
        public  void SetValueAsString(string[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is encoded into a native string, and the pointers are collected
            // in an IntPtr array before the call.
            IntPtr[] value_native = NXOpen.Utilities.JAM.ToLocaleStringArray(value);
            // value.Length is used as the count, so it always equals the number of native pointers
            // built just above.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsString(Handle, value.Length, value_native);
            // The native copies are freed before the status check, so they are released whether or
            // not the call failed; placing this after the throw would leave them allocated on
            // error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(value_native);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying std::wstring value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one. 
        /// </summary>
        /// 
        public  void SetValueAsUnicodeString(string[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Wide strings use JAM.ToTextArray instead of the locale helper used by
            // SetValueAsString.
            IntPtr[] value_native = NXOpen.Utilities.JAM.ToTextArray(value);
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnicodeString(Handle, value.Length, value_native);
            // Freed before the status check for the same reason as in SetValueAsString, so an
            // error does not skip the release.
            NXOpen.Utilities.JAM.FreeTextArray(value_native);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set the underlying variant value. The variant is said to represent a scalar
        /// if the number of values set is one. It is an error to set the number of
        /// values less than or equal to zero. In the case of a scalar, if the number of
        /// values set is not one, then it is an error. 
        /// </summary>
        /// 
        public  void SetValueAsUnary(int nValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the other setters there is no element array: nValues alone is sent, and a
            // value of 0 or less reaches the native side unchanged.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsUnary(Handle, nValues);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying vector value. The variant is said to represent a scalar if the
        /// number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one. 
        /// </summary>
        /// 
        public  void SetValueAsVector3d(Vector3d[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Vectors are passed as an array together with value.Length; a null array fails on
            // value.Length before the native call.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsVector3d(Handle, value.Length, value);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set underlying modestore computation_list value. The variant is said to
        /// represent a scalar if the inumbered of values set is one. It is an error to
        /// set the number of values less than or equal to zero. In the case of a
        /// scalar, if the number of values set is not one, then it is an error. An
        /// array of values will be set when the number of values set is greater than
        /// one.
        /// </summary>
        /// 
        public  void SetValueAsModeDescription(PostScenarioModeDescription[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mode descriptions are marshalled as structs in the order given, with value.Length as
            // the count.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsModeDescription(Handle, value.Length, value);
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set csys value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one. 
        /// </summary>
        /// 
        public  void SetValueAsCoordinateSystem(PostScenarioCoordinateSystem[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToPointerArray turns the wrapper objects into their native handles, so the
            // native entry receives handles rather than managed objects.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsCoordinateSystem(Handle, value.Length, NXOpen.Utilities.JAM.ToPointerArray(value));
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set double_data_on_nodes_of_elements value. The variant is said to represent a scalar if
        /// the number of values set is one. It is an error to set the number of values
        /// less than or equal to zero. In the case of a scalar, if the number of values
        /// set is not one, then it is an error. An array of values will be set when the
        /// number of values set is greater than one.
        ///  
        /// </summary>
        /// 
        public  void SetValueAsDoubleDataOnNodesOfElements(PostScenarioDoubleDataOnNodesOfElements[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The node-of-element data objects are likewise sent as an array of handles built by
            // JAM.ToPointerArray.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsDoubleDataOnNodesOfElements(Handle, value.Length, NXOpen.Utilities.JAM.ToPointerArray(value));
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Set complex_data_on_nodes_of_elements value. The variant is said to
        /// represent a scalar if the number of values set is one. It is an error to
        /// set the number of values less than or equal to zero. In the case of a
        /// scalar, if the number of values set is not one, then it is an error. An
        /// array of values will be set when the number of values set is greater than
        /// one. 
        /// </summary>
        /// 
        public  void SetValueAsComplexDataOnNodesOfElements(PostScenarioComplexDataOnNodesOfElements[] value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same handle-array form as the double variant, with value.Length as the count.
            int __jamReturnValue = JA_CAE_POST_SCENARIO_VARIANT_LIST_SetValueAsComplexDataOnNodesOfElements(Handle, value.Length, NXOpen.Utilities.JAM.ToPointerArray(value));
            if (__jamReturnValue != 0)
                throw NXException.Create(__jamReturnValue);
        }
        /// <summary>
        /// Creates a coordinate system through this list's native handle from a type, an origin and
        /// an orientation matrix; the result has the same type that SetValueAsCoordinateSystem
        /// accepts.
        /// </summary>
        public  PostScenarioCoordinateSystem NewPostScenarioCoordinateSystem(PostScenarioCoordinateSystemType type, Vector3d origin, Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostScenarioCoordinateSystem __jamReturnValue;
            IntPtr csys;
            // origin and matrix are passed by ref to this method's own parameter variables, so the
            // native call never reassigns the caller's variables.
            int __ret = JA_CAE_POST_SCENARIO_VARIANT_LIST_NewPostScenarioCoordinateSystem(Handle, type, ref origin, ref matrix, out csys);
            // On failure the exception is thrown before csys is looked at, so no wrapper is
            // created.
            if (__ret != 0)
                throw NXException.Create(__ret);
            // A zero handle from a successful call gives null instead of a wrapper, the same rule
            // the array getters apply to each slot.
            if (csys == IntPtr.Zero)
                __jamReturnValue = null;
            else
                __jamReturnValue = new PostScenarioCoordinateSystem(csys);
            return __jamReturnValue;
        }
    }
}
