/*
 * Wraps a native weld edge-preparation builder so managed code can read its outcome: the curves
 * reported when no result is produced, a numeric error code and the selected weld objects. Every
 * member follows one path. It starts a call, passes the handle JAM.Lookup gives for this builder's
 * Tag to a libweld entry point, and throws NXException.Create for any nonzero status. Only after
 * that check are the out values turned into managed objects.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    public class EdgePrepBuilder : Builder
    {
        /// <summary>
        /// All three imports use the C calling convention, return a status int that must be zero
        /// for the wrapper to continue, and deliver their data through out parameters.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo(IntPtr builder, out int nCurves, out IntPtr curves);
        
        [DllImport("libweld", EntryPoint="XJA_WELD_EDGE_PREP_BUILDER_get_ErrorCode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_get_ErrorCode(IntPtr builder, out int errorCode);
        
        [DllImport("libweld", EntryPoint="XJA_WELD_EDGE_PREP_BUILDER_get_WeldObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_get_WeldObjects(IntPtr builder, out IntPtr weldObjects);
        
        protected internal EdgePrepBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public Curve[] GetNoResultsInfo()
        {
            JAM.StartCall();
            int curves_length;
            IntPtr curves = IntPtr.Zero;
            int _ex = EdgePrepBuilder.JA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo(JAM.Lookup(this.Tag), out curves_length, out curves);
            if ((_ex != 0))
            {
                throw NXException.Create(_ex);
            }
            // The native call supplies a count and a pointer, and JAM.ToObjectArray builds the
            // Curve array from both; on a nonzero status this line is never reached.
            return ( Curve[])( JAM.ToObjectArray(typeof(Curve), curves_length, curves));
        }
        
        public int ErrorCode
        {
            get
            {
                JAM.StartCall();
                int errorCode;
                int _ex = EdgePrepBuilder.JA_WELD_EDGE_PREP_BUILDER_get_ErrorCode(JAM.Lookup(this.Tag), out errorCode);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                return errorCode;
            }
        }
        
        public NXOpen.SelectNXObjectList WeldObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr weldObjects;
                int _ex = EdgePrepBuilder.JA_WELD_EDGE_PREP_BUILDER_get_WeldObjects(JAM.Lookup(this.Tag), out weldObjects);
                if ((_ex != 0))
                {
                    throw NXException.Create(_ex);
                }
                // The handle is looked up and wrapped under the type name
                // NXOpen.SelectNXObjectList. The class keeps no field for it, so each read crosses
                // into native code again.
                return ( NXOpen.SelectNXObjectList)( NXObjectManager.Get(JAM.Lookup(weldObjects), "NXOpen.SelectNXObjectList"));
            }
        }
    }
}
