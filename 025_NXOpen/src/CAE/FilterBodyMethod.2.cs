/*
 * Wraps a native selection-method object for CAE bodies. GetBodies asks the native library for a
 * count and an array pointer, then turns them into a CAEBody array. FreeResource releases the
 * native object through its dispose entry point. Each call begins with JAM.StartCall and turns a
 * nonzero error code into an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class to select <see cref="NXOpen.CAE.CAEBody">CAE BODYs</see><br></br>
    /// 
    /// <para>
    /// Created in NX12.0.0.
    /// </para>
    /// </summary>
    public class FilterBodyMethod : NXOpen.CAE.SelectionMethod
    {
        /// <summary>
        /// Destructor for this class. Not to be called directly.<br></br>
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_filter_body_method_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the Body/Bodies<br></br>
        /// 
        ///  
        /// @return Caller owned array of Body
        /// </summary>
        public CAEBody[] GetBodies()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numBodies;
            IntPtr bodies = IntPtr.Zero;
            // The native call fills in both the count and the array pointer, and ToObjectArray
            // reads numBodies entries from that pointer, so the two values must agree.
            int errorCode = JA_filter_body_method_get_bodies(Handle, out numBodies, out bodies);
            if (errorCode != 0)
            {
                // Any nonzero code throws here, before the pointer is converted into objects.
                throw NXException.Create(errorCode);
            }
            return (CAEBody[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEBody), numBodies, bodies));
        }

        [DllImport("libfemg", EntryPoint = "XJA_filter_body_method_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_filter_body_method_dispose(IntPtr filterBodyMethod);

        [DllImport("libfemg", EntryPoint = "XJA_filter_body_method_get_bodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_filter_body_method_get_bodies(IntPtr filterBodyMethod, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// The pointer goes to the SelectionMethod base constructor, and the native calls above
        /// pass Handle.
        /// </summary>
        protected internal FilterBodyMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base class initialization; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
