/*
 * Wraps a native rule parameter handle and moves its values across the Platform Invoke boundary,
 * both as single values and as lists. Every public member follows the same sequence: call
 * StartCall, then SetLicenseContext, invoke one libjamqc entry point with Handle, and turn any
 * nonzero status into an exception built by NXException.Create. List getters receive a count and a
 * native buffer. They convert it into a managed array, either through a Utilities.JAM helper or by
 * walking the structs in place and then releasing the buffer with SMFree. IsList tells the caller
 * which family of Get/Set methods matches the parameter, and FreeResource releases the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Validate
{
    ///<summary>
    ///Represents a single rule parameter value
    ///</summary>
    public  class Parameter : TransientObject
    {
        /// <summary>
        /// Every entry point below takes the parameter handle first and returns an int status; the
        /// wrappers treat 0 as success and any other value as an error code to throw.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_dispose(IntPtr parameter);
        /// <summary>
        /// MarshalAs U1 makes the out bool travel as a single byte rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_IsList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_IsList(IntPtr parameter, [MarshalAs(UnmanagedType.U1)]out bool isList);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetBooleanValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetBooleanValue(IntPtr parameter, [MarshalAs(UnmanagedType.U1)]out bool value);
        /// <summary>
        /// List getters return the element count and a pointer to a native buffer in separate out
        /// arguments; turning that pair into a managed array is left to the wrapper method.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetBooleanValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetBooleanValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetBooleanValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetBooleanValue(IntPtr parameter, bool data);
        /// <summary>
        /// Booleans go out as a byte array, so SetBooleanValues converts its bool[] with
        /// ToByteArray before calling this.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetBooleanValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetBooleanValues(IntPtr parameter, int numberOfData, byte[] data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetIntValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetIntValue(IntPtr parameter, out int value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetIntValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetIntValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetIntValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetIntValue(IntPtr parameter, int data);
        /// <summary>
        /// Int, double, Point3d, Vector3d and Tag arrays are passed straight as managed arrays,
        /// with the element count supplied as a separate argument.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetIntValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetIntValues(IntPtr parameter, int numberOfData, int[] data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetDoubleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetDoubleValue(IntPtr parameter, out double value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetDoubleValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetDoubleValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetDoubleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetDoubleValue(IntPtr parameter, double data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetDoubleValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetDoubleValues(IntPtr parameter, int numberOfData, double[] data);
        /// <summary>
        /// The string comes back as a raw pointer and is decoded by the wrapper with
        /// ToStringFromLocale, not by CharSet marshaling.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetStringValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetStringValue(IntPtr parameter, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetStringValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetStringValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        /// <summary>
        /// The string arrives as an IntPtr already produced by ToLocaleString, so CharSet.Ansi
        /// plays no part in marshaling it.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetStringValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetStringValue(IntPtr parameter, IntPtr data);
        /// <summary>
        /// Each element is its own native string pointer, built by ToLocaleStringArray and released
        /// by the caller after the call returns.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetStringValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetStringValues(IntPtr parameter, int numberOfData, IntPtr[] data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetPoint3dValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetPoint3dValue(IntPtr parameter, out Point3d value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetPoint3dValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetPoint3dValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        /// <summary>
        /// ref passes the address of the struct instead of copying it by value onto the native
        /// stack.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetPoint3dValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetPoint3dValue(IntPtr parameter, ref Point3d data); 
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetPoint3dValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetPoint3dValues(IntPtr parameter, int numberOfData, Point3d[] data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetVector3dValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetVector3dValue(IntPtr parameter, out Vector3d value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetVector3dValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetVector3dValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetVector3dValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetVector3dValue(IntPtr parameter, ref Vector3d data); 
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetVector3dValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetVector3dValues(IntPtr parameter, int numberOfData, Vector3d[] data);
        /// <summary>
        /// Model objects cross the boundary as Tag values; the wrappers map them to and from
        /// NXObject.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetNXObjectValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetNXObjectValue(IntPtr parameter, out Tag value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetNXObjectValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_GetNXObjectValues(IntPtr parameter, out int numberOfValues, out IntPtr value);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetNXObjectValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetNXObjectValue(IntPtr parameter, Tag data); 
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetNXObjectValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_SetNXObjectValues(IntPtr parameter, int numberOfData, Tag[] data);
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_get_Title(IntPtr parameter, out IntPtr title);
        /// <summary>
        /// The type is marshaled directly into the RuleManager.RuleType enum, with no conversion in
        /// the wrapper.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_Parameter_get_Type(IntPtr parameter, out RuleManager.RuleType type);
        
        /// <summary>
        /// Wraps an existing native pointer; the base TransientObject keeps it and exposes it as
        /// Handle, which every call in this class passes first.
        /// </summary>
        protected internal Parameter(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so callers holding a
        /// Parameter reach the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
       
        /// <summary>
        /// Releases the native parameter through the dispose entry point; unlike the accessors it
        /// calls StartCall but not SetLicenseContext, and a failed release is thrown, not ignored.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_VALIDATE_Parameter_dispose(Handle);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns whether the parameter contains a scalar or single value (false), or an array of values (true)
        ///</summary>
        public bool IsList()
        {
            // StartCall comes before SetLicenseContext here and in every accessor below; new
            // members should keep the same order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool isList;
            // isList only carries a result when errorCode is 0; on failure the throw below means
            // the caller never sees it.
            int errorCode = JA_VALIDATE_Parameter_IsList(Handle, out isList);
            if(errorCode != 0)
            {
                // The native code is turned into an exception by NXException.Create and thrown, so
                // no default value is ever returned on failure.
                throw NXException.Create(errorCode);
            }
            // false means the scalar Get/Set methods apply, true means the list methods apply.
            return isList;
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as a boolean
        ///</summary>
        public bool GetBooleanValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // A scalar read: the out value is handed back only after the status check passes.
            int errorCode = JA_VALIDATE_Parameter_GetBooleanValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of boolean
        ///</summary>
        public bool[] GetBooleanValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            // On success intLen holds the number of elements and nativeArray points at the native
            // buffer; both are used only after the status check.
            int errorCode = JA_VALIDATE_Parameter_GetBooleanValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToBoolArray builds the returned bool[] from the count and buffer; this method does
            // no freeing of its own, unlike the Point3d and Vector3d getters.
            return Utilities.JAM.ToBoolArray(intLen, nativeArray);
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as a boolean
        ///</summary>
        public void SetBooleanValue(bool data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The managed bool goes straight to native code; no conversion happens in the wrapper
            // for the scalar case.
            int errorCode = JA_VALIDATE_Parameter_SetBooleanValue(Handle, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of boolean
        ///</summary>
        public void SetBooleanValues(bool[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // data.Length is read before the native call, so a null array raises
            // NullReferenceException after StartCall and SetLicenseContext but before libjamqc
            // runs; for {true, false, true} the count sent is 3.
            int errorCode = JA_VALIDATE_Parameter_SetBooleanValues(Handle, data.Length, Utilities.JAM.ToByteArray(data));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as an integer
        ///</summary>
        public int GetIntValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int returnValue;
            int errorCode = JA_VALIDATE_Parameter_GetIntValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of integer
        ///</summary>
        public int[] GetIntValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetIntValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToIntArray builds the managed int[] from the count and buffer returned above.
            return Utilities.JAM.ToIntArray(intLen, nativeArray);
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as an integer
        ///</summary>
        public void SetIntValue(int data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_VALIDATE_Parameter_SetIntValue(Handle, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of integer
        ///</summary>
        public void SetIntValues(int[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The managed int[] is passed directly with its length; an empty array sends a count
            // of 0, and a null array throws before the native call.
            int errorCode = JA_VALIDATE_Parameter_SetIntValues(Handle, data.Length, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as a double
        ///</summary>
        public double GetDoubleValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double returnValue;
            int errorCode = JA_VALIDATE_Parameter_GetDoubleValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of double
        ///</summary>
        public double[] GetDoubleValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetDoubleValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToDoubleArray(intLen, nativeArray);
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as a double
        ///</summary>
        public void SetDoubleValue(double data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_VALIDATE_Parameter_SetDoubleValue(Handle, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of double
        ///</summary>
        public void SetDoubleValues(double[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The double[] is passed as is with data.Length as its count; the same null behaviour
            // as the other list setters applies.
            int errorCode = JA_VALIDATE_Parameter_SetDoubleValues(Handle, data.Length, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as a string
        ///</summary>
        public string GetStringValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr returnValue;
            int errorCode = JA_VALIDATE_Parameter_GetStringValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Value strings are decoded with ToStringFromLocale, whereas Title uses
            // ToStringFromText, so the two string paths go through different helpers.
            return Utilities.JAM.ToStringFromLocale(returnValue);
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of string
        ///</summary>
        public string[] GetStringValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intLen;
            IntPtr nativeStringArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetStringValues(Handle, out intLen, out nativeStringArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToStringArrayFromLocale receives the count and the pointer to the native string
            // array and decodes each element.
            return Utilities.JAM.ToStringArrayFromLocale(intLen, nativeStringArray);
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as a string
        ///</summary>
        public void SetStringValue(string data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a native locale string that this method owns and
            // must release itself.
            IntPtr localeString = Utilities.JAM.ToLocaleString(data);
            int errorCode = JA_VALIDATE_Parameter_SetStringValue(Handle, localeString);
            // The buffer is released before the status check, so it is freed whether the call
            // succeeded or failed; moving this below the throw would skip it on error.
            Utilities.JAM.FreeLocaleString(localeString);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of string
        ///</summary>
        public void SetStringValues(string[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // One native string per element is created here; FreeLocaleStringArray releases them
            // after the call on both outcomes.
            IntPtr [] localeStringArray = Utilities.JAM.ToLocaleStringArray(data);
            int errorCode = JA_VALIDATE_Parameter_SetStringValues(Handle, data.Length, localeStringArray);
            Utilities.JAM.FreeLocaleStringArray(localeStringArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as a Point3d
        ///</summary>
        public Point3d GetPoint3dValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Point3d returnValue;
            // The marshaler fills the Point3d struct directly from the out argument; no helper
            // conversion is needed.
            int errorCode = JA_VALIDATE_Parameter_GetPoint3dValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of Point3d
        ///</summary>
        public Point3d[] GetPoint3dValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Point3d[] returnValue;
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetPoint3dValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The managed array is sized from intLen; with 0 the loop never runs and an empty
            // array is returned, though SMFree is still called on the returned pointer.
            returnValue = new Point3d[intLen];
            IntPtr p = nativeArray;
            // The stride is the marshaled size of Point3d, so element i is read at nativeArray
            // plus i times size; with size s and intLen 3, the reads fall at offsets 0, s and 2s.
            long size = Marshal.SizeOf(typeof(Point3d));
            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i] = (Point3d) Marshal.PtrToStructure(p, typeof(Point3d));
                // The address is advanced through long so it is not truncated in a 64-bit process.
                p = (IntPtr)((long)p + size);
            }
            // The buffer is freed only after every element has been copied out; freeing it earlier
            // would leave PtrToStructure reading released memory.
            Utilities.JAM.SMFree(nativeArray);
            return returnValue;
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as a Point3d
        ///</summary>
        public void SetPoint3dValue(Point3d data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // data is already a by-value copy of the caller's struct, so passing it by ref cannot
            // change the caller's Point3d.
            int errorCode = JA_VALIDATE_Parameter_SetPoint3dValue(Handle, ref data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of Point3d
        ///</summary>
        public void SetPoint3dValues(Point3d[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The Point3d[] is passed directly with data.Length as its count; a null array throws
            // before the native call.
            int errorCode = JA_VALIDATE_Parameter_SetPoint3dValues(Handle, data.Length, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as a Vector3d
        ///</summary>
        public Vector3d GetVector3dValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Vector3d returnValue;
            // The marshaler fills the Vector3d struct directly from the out argument.
            int errorCode = JA_VALIDATE_Parameter_GetVector3dValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of Vector3d
        ///</summary>
        public Vector3d[] GetVector3dValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Vector3d[] returnValue;
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetVector3dValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new Vector3d[intLen];
            IntPtr p = nativeArray;
            // Same walk as GetPoint3dValues: each element is read at nativeArray plus i times the
            // marshaled Vector3d size.
            long size = Marshal.SizeOf(typeof(Vector3d));
            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i] = (Vector3d) Marshal.PtrToStructure(p, typeof(Vector3d));
                p = (IntPtr)((long)p + size);
            }
            // Freed after the copy loop so no element is read from released memory.
            Utilities.JAM.SMFree(nativeArray);
            return returnValue;
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as a Vector3d
        ///</summary>
        public void SetVector3dValue(Vector3d data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The local copy is passed by reference; the caller's Vector3d is unaffected by
            // anything native code writes to it.
            int errorCode = JA_VALIDATE_Parameter_SetVector3dValue(Handle, ref data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of Vector3d
        ///</summary>
        public void SetVector3dValues(Vector3d[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The Vector3d[] is passed directly with data.Length as its count.
            int errorCode = JA_VALIDATE_Parameter_SetVector3dValues(Handle, data.Length, data);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Returns the value of this scalar parameter as an NXObject
        ///</summary>
        public NXObject GetNXObjectValue()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag returnValue;
            int errorCode = JA_VALIDATE_Parameter_GetNXObjectValue(Handle, out returnValue);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Tag is mapped to its managed object by NXObjectManager.Get and then cast; a C#
            // cast throws InvalidCastException when the object is not an NXObject, while null
            // passes through.
            return (NXObject) NXObjectManager.Get(returnValue);
        }
        
        ///<summary>
        ///Returns the values of this array parameter as an array of NXObject
        ///</summary>
        public NXObject[] GetNXObjectValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intLen;
            IntPtr nativeArray = IntPtr.Zero;
            int errorCode = JA_VALIDATE_Parameter_GetNXObjectValues(Handle, out intLen, out nativeArray);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray is given typeof(NXObject), the count and the buffer, and its result is
            // cast to NXObject[] before it is returned.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), intLen, nativeArray);
        }
        
        ///<summary>
        ///Sets the value of this scalar parameter as an NXObject
        ///</summary>
        public void SetNXObjectValue(NXObject data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null object is sent as Tag 0, so passing null does not throw in the wrapper; any
            // other object is sent as its own Tag.
            int errorCode = JA_VALIDATE_Parameter_SetNXObjectValue(Handle, data == null ? (Tag)0 : data.Tag);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///<summary>
        ///Sets the values of this array parameter as an array of NXObject
        ///</summary>
        public void SetNXObjectValues(NXObject[] data)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // ToTagArray turns each NXObject into its Tag; data.Length is read first, so a null
            // array throws NullReferenceException before the native call.
            int errorCode = JA_VALIDATE_Parameter_SetNXObjectValues(Handle, data.Length, Utilities.JAM.ToTagArray(data));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only: each get goes to native code again, with no caching and no setter.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_VALIDATE_Parameter_get_Title(Handle, out ptr);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The title is decoded with ToStringFromText, not the ToStringFromLocale helper
                // used by the value getters.
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }
        /// <summary>
        /// Read-only and fetched from native code on every get, using the same StartCall and
        /// SetLicenseContext sequence as the methods.
        /// </summary>
        public RuleManager.RuleType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                RuleManager.RuleType type;
                // type is returned only when errorCode is 0; any other code throws.
                int errorCode = JA_VALIDATE_Parameter_get_Type(Handle, out type);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
        }
    }
}
