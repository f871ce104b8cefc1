/*
 * Reads the coordinates of a point datum target from the native engine. The class extends
 * DatumTarget and implements IPointTarget. Its one property makes a single native call keyed by
 * the object's own tag and returns the Point3d that call fills, throwing an NXException when the
 * call fails.
 */
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.PointTarget"/> object 
    ///  <para> 
    ///  Created in NX6.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class PointTarget : NXOpen.Annotations.DatumTarget, NXOpen.Annotations.IPointTarget
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal PointTarget() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base initialisation, since no extra managed state exists here.
            base.initialize();
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmi", EntryPoint="XJA_IPOINT_TARGET_get_point_coordinates", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_IPOINT_TARGET_get_point_coordinates(Tag ipointTarget, out NXOpen.Point3d pointCoordinates);
        /// <summary> 
        ///  Gets the point coordinates of the point target.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary> 
        /// <returns>  Returns the point target coordinates.</returns> 
        /// <since>NX6.0.0</since>
        public NXOpen.Point3d PointCoordinates 
        {
            // Each read queries the native side again and nothing is cached, so the value follows
            // any later edit of the target.
            get
            {
                // StartCall takes no argument here, unlike in the builder wrappers that pass a
                // string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point3d pointCoordinates;
                // This is an object, not a builder, so its tag goes to the native function
                // directly without JAM.Lookup. The struct is filled through the out parameter.
                int err = JA_IPOINT_TARGET_get_point_coordinates(this.Tag, out pointCoordinates);
                // If the call fails the struct is never returned, so callers never see coordinates
                // the native side did not write.
                if(err != 0) throw NXException.Create(err);
                return pointCoordinates; 
            }
        }
    }
}
