/*
 * Wraps a native function data accessor from the plotting library. Each public member calls one
 * entry point with this object's raw Handle, turns a non-zero return code into an NXException and
 * converts the result into a managed value. The Ask methods hand out further accessors (axis,
 * colour axis, legend, function legend and overall level), each wrapping its own native pointer,
 * or they return null when the library gives back a zero pointer. FunctionType, RecordName and
 * Type are read-only and make a fresh native call on every read. FreeResource releases the native
 * object through the Dispose entry point, so the Handle must not be used after that.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE.Xyplot
{
    public partial class IFunctionDataAccessor : NXOpen.TransientObject
    {
        /// <summary>
        /// Every import here returns an int status where 0 means success, and its out parameters
        /// only carry a usable result when that status is 0. The Cdecl calling convention and Ansi
        /// character set have to match how libxyplot exports these functions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor(System.IntPtr functionDataAccessor, NXOpen.CAE.Xyplot.AxisDirection axisDirection, out System.IntPtr axisAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor(System.IntPtr functionDataAccessor, out System.IntPtr axisAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor(System.IntPtr functionDataAccessor, out System.IntPtr legendAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose(System.IntPtr functionDataAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor(System.IntPtr functionDataAccessor, out System.IntPtr functionLegendAccessor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor(System.IntPtr functionDataAccessor, out System.IntPtr overallLevelAccessor);

        /// <summary>
        /// The function type and the record name both come back as native text pointers, which the
        /// getters below turn into strings with JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type(System.IntPtr functionDataAccessor, out System.IntPtr functionTypeName);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name(System.IntPtr functionDataAccessor, out System.IntPtr recordName);

        /// <summary>
        /// The type value is written straight into the managed out parameter, with no pointer
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type(System.IntPtr functionDataAccessor, out FunctionDataAccessor type);

        /// <summary>
        /// Passes the native pointer to the TransientObject base, which exposes it as Handle for
        /// every call in this class. This constructor does not create the native accessor itself.
        /// </summary>
        protected internal IFunctionDataAccessor(System.IntPtr ptr) : base (ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and adds no work of its own, so calling it through
        /// either type does the same thing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// The axisDirection value goes to the library unchanged and selects which axis accessor
        /// comes back.
        /// </summary>
        public AxisAccessor AskAxisAccessor(NXOpen.CAE.Xyplot.AxisDirection axisDirection)
        {
            // StartCall and SetLicenseContext run before each native call in this class, while
            // FreeResource calls only StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AxisAccessor returnValue;
            System.IntPtr __returnValue;

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor(Handle, axisDirection, out __returnValue);
            // A non-zero status is thrown as an NXException, so the out pointer is never wrapped
            // after a failed call.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A zero pointer gives null instead of a wrapper around an empty handle, so callers
            // must check for null. Any other pointer gets a new AxisAccessor on every call, so two
            // calls give two distinct managed objects.
            if (__returnValue == System.IntPtr.Zero) returnValue = null; else returnValue = new AxisAccessor(__returnValue);
            return returnValue;
        }
        /// <summary>
        /// Follows the same steps as AskAxisAccessor but takes no direction argument. The result is
        /// also an AxisAccessor, so one type serves both the ordinary axes and the colour axis.
        /// </summary>
        public AxisAccessor AskColorAxisAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AxisAccessor returnValue;
            System.IntPtr __returnValue;

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor(Handle, out __returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (__returnValue == System.IntPtr.Zero) returnValue = null; else returnValue = new AxisAccessor(__returnValue);
            return returnValue;
        }
        /// <summary>
        /// The returned LegendAccessor is a TransientObject with its own FreeResource, separate
        /// from the one in this class.
        /// </summary>
        public LegendAccessor AskLegendAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LegendAccessor returnValue;
            System.IntPtr __returnValue;

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor(Handle, out __returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (__returnValue == System.IntPtr.Zero) returnValue = null; else returnValue = new LegendAccessor(__returnValue);
            return returnValue;
        }
        /// <summary>
        /// Releases the native accessor through the Dispose entry point. A non-zero status throws
        /// from here, so a failed release surfaces as an exception instead of passing silently.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise a new FunctionLegendAccessor that owns
        /// that pointer.
        /// </summary>
        public FunctionLegendAccessor AskFunctionLegendAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FunctionLegendAccessor returnValue;
            System.IntPtr __returnValue;

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor(Handle, out __returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (__returnValue == System.IntPtr.Zero) returnValue = null; else returnValue = new FunctionLegendAccessor(__returnValue);
            return returnValue;
        }
        /// <summary>
        /// Returns null for a zero pointer and otherwise a new OverallLevelAccessor that owns that
        /// pointer.
        /// </summary>
        public OverallLevelAccessor AskOverallLevelAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OverallLevelAccessor returnValue;
            System.IntPtr __returnValue;

            int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor(Handle, out __returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (__returnValue == System.IntPtr.Zero) returnValue = null; else returnValue = new OverallLevelAccessor(__returnValue);
            return returnValue;
        }

        /// <summary>
        /// Read from the library each time and never cached, so repeated reads make repeated native
        /// calls.
        /// </summary>
        public string FunctionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __value;
                int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type(Handle, out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts the native text pointer into a managed string. This line is reached
                // only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

        }

        public string RecordName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __value;
                int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name(Handle, out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

        }

        /// <summary>
        /// Type is the property name and FunctionDataAccessor is its return type, which the getter
        /// also uses for its local variable.
        /// </summary>
        public NXOpen.CAE.Xyplot.FunctionDataAccessor Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FunctionDataAccessor __value;
                int ex = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type(Handle, out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The value is returned exactly as the library filled it, with no null or range
                // check.
                return __value;
            }

        }
    }
}
#pragma warning restore 1591
