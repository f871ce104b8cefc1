/*
 * Builds an angular dimension for a sketch and adds one accessor to the base angular-dimension
 * builder: a nested sub-builder for the driving value. It is fetched from the native builder on
 * each read.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Builder for Sketch angular dimension to create SketchAngularDimension
    /// </summary>
    public class SketchAngularDimensionBuilder : NXOpen.Annotations.BaseAngularDimensionBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native entry point in the sketch library: it returns a status code and passes the
        /// sub-builder handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        /// <summary>
        /// Returns the driving value
        /// </summary>
        /// 
        /// <returns>  DrivingValueBuilder </returns>
        public NXOpen.Annotations.DrivingValueBuilder Driving
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ANGULAR_DIMENSION_BUILDER_get_Driving(Utilities.JAM.Lookup(this.Tag), out IntPtr driving);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is converted to a tag, wrapped by NXObjectManager.Get and cast
                // to DrivingValueBuilder; a nonzero code throws before this point.
                return (NXOpen.Annotations.DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driving));
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SketchAngularDimensionBuilder() : base() {}
    }
}
