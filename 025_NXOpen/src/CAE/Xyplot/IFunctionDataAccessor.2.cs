/*
 * Wraps a native xyplot function-data object held by pointer, and hands out further native
 * accessors and text read from it. Each query calls JAM.StartCall, passes this.Handle to a
 * libxyplot entry point, and throws an NXException built from any nonzero status. It then wraps
 * the pointer the native side wrote back in a new managed AxisAccessor, LegendAccessor,
 * FunctionLegendAccessor or OverallLevelAccessor. String properties convert the returned text
 * pointer through JAM.ToStringFromText, and FreeResource passes the same handle to the native
 * dispose call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    ///<summary> Base interface class that represents a produced data of xyplot function. </summary> 
    public class IFunctionDataAccessor : TransientObject
    {
        /// <summary>
        /// Stores the native pointer through the TransientObject base, and every member below
        /// reaches the native object via this.Handle rather than through a tag lookup.
        /// </summary>
        protected internal IFunctionDataAccessor(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, since this class adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each libxyplot entry point returns an int status where zero means success, and writes
        /// its result through an out parameter that is read only after that status is checked.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor(IntPtr functionDataAccessor, AxisDirection axisDirection, out IntPtr axisAccessor);
        /// <summary> Query function that returns the <see cref="AxisAccessor"/> object for the requested axis direction. </summary> 
        public AxisAccessor AskAxisAccessor(AxisDirection axisDirection)
        {
            // JAM.StartCall opens every native call in this class and always comes before the
            // entry point itself.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr axisAccessor;
            // The axis direction is passed through unchanged, so choosing the axis happens on the
            // native side, and any nonzero status becomes an exception before the out pointer is
            // used.
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskAxisAccessor(this.Handle, axisDirection, out axisAccessor);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // A new AxisAccessor wrapper is built on every call, so two calls give two managed
            // objects even for the same direction.
            return  new AxisAccessor(axisAccessor);
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor(IntPtr functionDataAccessor, out IntPtr axisAccessor);
        /// <summary> Query function that returns the <see cref="AxisAccessor"/> object for 3D color axis. </summary> 
        public AxisAccessor AskColorAxisAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr axisAccessor;
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskColorAxisAccessor(this.Handle, out axisAccessor);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // Returns the same AxisAccessor type as AskAxisAccessor, but the native call takes no
            // direction and gives the accessor for the color axis.
            return  new AxisAccessor(axisAccessor);
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor(IntPtr functionDataAccessor, out IntPtr legendAccessor);
        /// <summary> Query function that returns the <see cref="LegendAccessor"/> object for curve legend. </summary> 
        public LegendAccessor AskLegendAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr legendAccessor;
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskLegendAccessor(this.Handle, out legendAccessor);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // The returned LegendAccessor is itself a TransientObject with its own FreeResource,
            // separate from this accessor's.
            return  new LegendAccessor(legendAccessor);
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose(IntPtr functionDataAccessor);
        /// <summary> Deallocate all memory held by the underlying represented NX object. </summary> 
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native object behind this.Handle, and a nonzero status throws from
            // FreeResource itself.
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_Dispose(this.Handle);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor(IntPtr functionDataAccessor, out IntPtr functionLegendAccessor);
        /// <summary> Query function that returns the <see cref="FunctionLegendAccessor"/> object. </summary> 
        public FunctionLegendAccessor AskFunctionLegendAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr functionLegendAccessor;
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskFunctionLegendAccessor(this.Handle, out functionLegendAccessor);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // As with the other Ask methods, each call wraps the out pointer in a fresh
            // FunctionLegendAccessor once the status check has passed.
            return  new FunctionLegendAccessor(functionLegendAccessor);
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor(IntPtr functionDataAccessor, out IntPtr overallLevelAccessor);
        /// <summary> Query function that returns the <see cref="OverallLevelAccessor"/> object. </summary> 
        public OverallLevelAccessor AskOverallLevelAccessor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr overallLevelAccessor;
            int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_AskOverallLevelAccessor(this.Handle, out overallLevelAccessor);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }
            // Each call wraps the returned pointer in a new OverallLevelAccessor after the status
            // check.
            return  new OverallLevelAccessor(overallLevelAccessor);
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type(IntPtr functionDataAccessor, out IntPtr functionTypeName);
        /// <summary> Represents the function type name. </summary> 
        public string FunctionType
        {
            // Read-only: there is no setter, and each read makes a fresh native call instead of
            // caching the name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr functionTypeName;
                int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_function_type(this.Handle, out functionTypeName);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // The native text pointer becomes a managed string through JAM.ToStringFromText
                // only after the status check, so a failed call never converts an unset pointer.
                return  NXOpen.Utilities.JAM.ToStringFromText(functionTypeName);

            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name(IntPtr functionDataAccessor, out IntPtr recordName);
        /// <summary> Represents record name. </summary> 
        public string RecordName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr recordName;
                int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_record_name(this.Handle, out recordName);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // Same conversion as FunctionType, through a separate native getter for the record
                // name.
                return  NXOpen.Utilities.JAM.ToStringFromText(recordName);

            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type(IntPtr functionDataAccessor, out FunctionDataAccessor type);
        /// <summary> Computed function's scalar type. </summary> 
        public FunctionDataAccessor Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FunctionDataAccessor type;
                // The out parameter is declared with the FunctionDataAccessor type itself, so the
                // value the native side writes is returned as is, with no wrapping or conversion.
                int __jaresult = JA_XYPLOT_IFUNCTION_DATA_ACCESSOR_get_type(this.Handle, out type);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return  type;

            }
        }
    }
}
