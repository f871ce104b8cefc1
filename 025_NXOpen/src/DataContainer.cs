/*
 * Wraps a native property list so C# code can add typed settings to it. Each Add method converts
 * its name and value into native form, calls one libpart entry point with the container's Handle,
 * frees the converted strings and then turns any nonzero return code into an NXException. Every
 * public method calls JAM.StartCall before touching native code. The temporary buffers are
 * released before the error check, so they are freed on both the success and the error path. Lists
 * and matrices go in as a count plus an array, and the count is always taken from the .NET array's
 * Length.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///A data container for storing property settings 
    ///</summary>
    public class DataContainer : PropertyContainer
    {
        /// <summary>
        /// All these entry points share one shape: the list handle, the property name pointer, then
        /// the value. A return of 0 means success, and any other value is an error code that the
        /// wrappers hand to NXException.Create.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_integer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_integer(IntPtr list, IntPtr propertyName, int value);
        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so default P/Invoke marshalling applies
        /// and sends it as a four-byte value, not the one-byte form that UnmanagedType.U1 gives
        /// elsewhere.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_logical", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_logical(IntPtr list, IntPtr propertyName, bool value);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_double", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_double(IntPtr list, IntPtr propertyName, double value);
        /// <summary>
        /// The first parameter is named stylerItem here, but AddString passes the same Handle that
        /// every other method passes as list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);
        /// <summary>
        /// Enum and multi-string entries take an explicit count followed by an array of pointers to
        /// already-converted text.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_enum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_enum(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_strings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_strings(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);
        /// <summary>
        /// Point and vector go by reference, so native code receives the address of the struct
        /// rather than its fields one by one.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_point(IntPtr list, IntPtr propertyName, ref Point3d pointSc);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_vector(IntPtr list, IntPtr propertyName, ref Vector3d vector);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_bits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_bits(IntPtr list, IntPtr propertyName, int bitsSc);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_tagged_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_tagged_object(IntPtr list, IntPtr propertyName, Tag taggedSc);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_integer_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_integer_vector(IntPtr list, IntPtr propertyName, int numVector, int[] intVector);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_double_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_double_vector(IntPtr list, IntPtr propertyName, int numVector, double[] doubleVector);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_tagged_object_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_tagged_object_vector(IntPtr list, IntPtr propertyName, int numVector, Tag[] tagVector);
        /// <summary>
        /// Matrix entries take rows, columns and a separate total element count, and the wrappers
        /// pass the flat array's Length as that total.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_integer_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_integer_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_double_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_double_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);
        /// <summary>
        /// Unlike add_string, the value pointer for this entry comes from JAM.ToLocaleString in
        /// AddFile, not from JAM.ToText.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_DATA_CONTAINER_add_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_CONTAINER_add_file(IntPtr list, IntPtr propertyName, IntPtr value);

        ///<summary>
        ///Initializes a new instance of the <see cref="DataContainer"/> class.
        ///</summary>
        protected internal DataContainer(IntPtr ptr)
            : base(ptr)
        {
        }


        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so a call made through
        /// a base-class reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Adds integer property settings 
        ///</summary>
        public void AddInteger(string propertyName, int value)
        {
            JAM.StartCall();
            // The converted name must stay alive until the native call returns, which is why it is
            // freed only after that call.
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            int __temp_retval = JA_DATA_CONTAINER_add_integer(Handle, __temp_propertyName, value);
            // The buffer is freed before the return code is checked, so it is released even when
            // the check below throws.
            JAM.FreeLocaleString(__temp_propertyName);
            // Zero means success. Any other value is the native error code, and NXException.Create
            // builds the exception thrown for it.
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds logical property settings 
        ///</summary>
        public void AddLogical(string propertyName, bool value)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            int __temp_retval = JA_DATA_CONTAINER_add_logical(Handle, __temp_propertyName, value);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds double property settings 
        ///</summary>
        public void AddDouble(string propertyName, double value)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // The value goes by value with no range check here, so NaN or infinity reach the
            // native call unchanged.
            int __temp_retval = JA_DATA_CONTAINER_add_double(Handle, __temp_propertyName, value);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds string property settings 
        ///</summary>
        /// <param name="value"> value of  particular text entry </param>
        public void AddString(string propertyName, string value)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // Each pointer is released with the free call that matches its conversion:
            // FreeLocaleString for the name and TextFree for the value.
            IntPtr __temp_value = JAM.ToText(value);
            int __temp_retval = JA_DATA_CONTAINER_add_string(Handle, __temp_propertyName, __temp_value);
            JAM.FreeLocaleString(__temp_propertyName);
            JAM.TextFree(__temp_value);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds enum property settings
        ///</summary>
        public void AddEnum(string propertyName, string[] stringArray)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // The count passed with the converted array is stringArray.Length, so for {"Low",
            // "High"} the call passes 2. The converted array is released with FreeTextArray after
            // the call.
            IntPtr[] __temp_stringArray = JAM.ToTextArray(stringArray);
            // A null stringArray cannot reach the native call, because either the conversion above
            // or the Length read throws first.
            int __temp_retval = JA_DATA_CONTAINER_add_enum(Handle, __temp_propertyName, stringArray.Length, __temp_stringArray);
            JAM.FreeLocaleString(__temp_propertyName);
            JAM.FreeTextArray(__temp_stringArray);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds multiple strings property settings
        ///</summary>
        public void AddStrings(string propertyName, string[] stringArray)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // The marshalling is identical to AddEnum; the two methods differ only in the entry
            // point they call.
            IntPtr[] __temp_stringArray = JAM.ToTextArray(stringArray);
            int __temp_retval = JA_DATA_CONTAINER_add_strings(Handle, __temp_propertyName, stringArray.Length, __temp_stringArray);
            JAM.FreeLocaleString(__temp_propertyName);
            JAM.FreeTextArray(__temp_stringArray);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds Point property settings
        ///</summary>
        public void AddPoint(string propertyName, Point3d pointSc)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // pointSc is this method's own parameter, so passing it by ref hands the native side
            // the address of a local copy. The caller's variable is not changed through it.
            int __temp_retval = JA_DATA_CONTAINER_add_point(Handle, __temp_propertyName, ref pointSc);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds Vector property settings
        ///</summary>
        public void AddVector(string propertyName, Vector3d vector)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // This uses the same by-reference passing of a local copy as AddPoint, applied to a
            // Vector3d.
            int __temp_retval = JA_DATA_CONTAINER_add_vector(Handle, __temp_propertyName, ref vector);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds bits property settings
        ///</summary>
        public void AddBits(string propertyName, int bitsSc)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // bitsSc is passed through unchanged as an int, so whatever bit pattern the caller
            // builds is exactly what the native side receives.
            int __temp_retval = JA_DATA_CONTAINER_add_bits(Handle, __temp_propertyName, bitsSc);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }
        ///<summary>
        /// Adds tagged object property settings
        ///</summary>
        public void AddTaggedObject(string propertyName, TaggedObject taggedSc)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // A null object is sent as Tag.Null rather than dereferenced, so a null reference
            // reaches the native call as a null tag.
            int __temp_retval = JA_DATA_CONTAINER_add_tagged_object(Handle, __temp_propertyName, taggedSc == null ? Tag.Null : taggedSc.Tag);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds integer vector property settings
        ///</summary>
        public void AddIntegerVector(string propertyName, int[] intVector)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // The managed int array is passed directly, with its Length as the count, so an empty
            // array sends a count of 0.
            int __temp_retval = JA_DATA_CONTAINER_add_integer_vector(Handle, __temp_propertyName, intVector.Length, intVector);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds double vector property settings
        ///</summary>
        public void AddDoubleVector(string propertyName, double[] doubleVector)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // As in AddIntegerVector, the count is doubleVector.Length, so {1.5, 2.5, 4.0} sends
            // 3.
            int __temp_retval = JA_DATA_CONTAINER_add_double_vector(Handle, __temp_propertyName, doubleVector.Length, doubleVector);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds tagged object vector property settings
        ///</summary>
        public void AddTaggedObjectVector(string propertyName, TaggedObject[] tagVector)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // Arguments are evaluated left to right, so a null tagVector throws on the Length read
            // before JAM.ToTagArray runs or the native call is made.
            int __temp_retval = JA_DATA_CONTAINER_add_tagged_object_vector(Handle, __temp_propertyName, tagVector.Length, JAM.ToTagArray(tagVector));
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds integer matrix property settings
        ///</summary>
        public void AddIntegerMatrix(string propertyName, int nRows, int nColumns, int[] matrixValue)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // nRows and nColumns are passed exactly as given, next to matrixValue.Length, and this
            // method does not check that their product equals the length. For a 2 by 3 matrix
            // given as a flat array of 6 values, the call passes 2, 3 and 6.
            int __temp_retval = JA_DATA_CONTAINER_add_integer_matrix(Handle, __temp_propertyName, nRows, nColumns, matrixValue.Length, matrixValue);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds double matrix property settings
        ///</summary>
        public void AddDoubleMatrix(string propertyName, int nRows, int nColumns, double[] matrixValue)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // This uses the same argument layout as AddIntegerMatrix, with double elements.
            int __temp_retval = JA_DATA_CONTAINER_add_double_matrix(Handle, __temp_propertyName, nRows, nColumns, matrixValue.Length, matrixValue);
            JAM.FreeLocaleString(__temp_propertyName);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }

        ///<summary>
        /// Adds file property settings
        ///</summary>
        public void AddFile(string propertyName, string value)
        {
            JAM.StartCall();
            IntPtr __temp_propertyName = JAM.ToLocaleString(propertyName);
            // The file value is converted with ToLocaleString like the name, unlike AddString's
            // ToText, and both buffers are freed with FreeLocaleString after the call.
            IntPtr __temp_value = JAM.ToLocaleString(value);
            int __temp_retval = JA_DATA_CONTAINER_add_file(Handle, __temp_propertyName, __temp_value);
            JAM.FreeLocaleString(__temp_propertyName);
            JAM.FreeLocaleString(__temp_value);
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
        }
    }
}
