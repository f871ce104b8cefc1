/*
 * Wraps a spherical bounding volume so scripts can read and change its centre point and its
 * diameter expressions through the native library libfemgjac. Every public method follows one
 * path: start the call, set the licence context, pass the volume's native pointer from
 * JAM.Lookup(Tag) to an entry point, turn a non-zero status into an NXException, then map the
 * returned handles to managed objects through NXObjectManager. The single-diameter pair and the
 * inner/outer pair are separate native calls on the same volume. Nothing is cached on the managed
 * side, so every get reads the current native state.
 */
#pragma warning disable 1591

using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SphereBoundingVolume : BoundingVolumePrimitive
    {
        /// <summary>
        /// Each entry point returns an int status where zero means success. The getters fill their
        /// results through out parameters, with the centre coming back as a Tag and each diameter
        /// as a pointer.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter(System.IntPtr primitive, out Tag centerPoint, out IntPtr diameter);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter(System.IntPtr primitive, Tag centerPoint, IntPtr diameter);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameters(System.IntPtr primitive, out Tag centerPoint, out IntPtr innerDiameter, out IntPtr outerDiameter);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameters(System.IntPtr primitive, Tag centerPoint, IntPtr innerDiameter, IntPtr outerDiameter);

        protected internal SphereBoundingVolume()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it, so the base setup runs unchanged for
        /// this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns the center point and diameter of this sphere bounding volume. 
        /// </summary> 
        public void GetCenterDiameter(out Point centerPoint, out Expression diameter)
        {
            // Getters start the call with no names, while the setters below pass two names to
            // StartCall. SetLicenseContext always follows StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Make the C# call to the C layer 
            Tag centerPointTag;
            IntPtr diameterPtr;
            int returnCode = JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameter(JAM.Lookup(Tag), out centerPointTag, out diameterPtr);
            if (returnCode != 0)
                throw NXException.Create(returnCode);

            // The point arrives as a Tag and goes straight to NXObjectManager. The diameter
            // arrives as a pointer that JAM.Lookup must turn into a Tag first. Either cast throws
            // InvalidCastException if the object found has another type.
            centerPoint = (Point)NXObjectManager.Get(centerPointTag);
            diameter = (Expression)NXObjectManager.Get(JAM.Lookup(diameterPtr));
        }

        /// <summary> 
        /// Sets the center point and diameter of this sphere bounding volume. 
        /// </summary> 
        public void SetCenterDiameter(Point centerPoint, Expression diameter)
        {
            // A null point is sent as Tag 0 and a null expression as IntPtr.Zero. The (object)
            // casts force a reference comparison, so no == overload on these types takes part.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Make the C# call to the C layer 
            int returnCode = JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameter(JAM.Lookup(Tag), ((object)centerPoint == null) ? (Tag)0 : centerPoint.Tag, ((object)diameter == null) ? IntPtr.Zero : JAM.Lookup(diameter.Tag));
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary> 
        /// Returns the center point and innermost and outermost diameters of this sphere bounding volume. 
        /// </summary> 
        public void GetCenterDiameters(out Point centerPoint, out Expression innerDiameter, out Expression outerDiameter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Make the C# call to the C layer 
            Tag centerPointTag;
            IntPtr innerDiameterPtr;
            IntPtr outerDiameterPtr;
            // One native call returns all three results. The status is checked before any out
            // argument is assigned, so on failure the caller's variables are not written.
            int returnCode = JA_CAE_SPHERE_BOUNDING_VOLUME_get_center_diameters(JAM.Lookup(Tag), out centerPointTag, out innerDiameterPtr, out outerDiameterPtr);
            if (returnCode != 0)
                throw NXException.Create(returnCode);

            centerPoint = (Point)NXObjectManager.Get(centerPointTag);
            innerDiameter = (Expression)NXObjectManager.Get(JAM.Lookup(innerDiameterPtr));
            outerDiameter = (Expression)NXObjectManager.Get(JAM.Lookup(outerDiameterPtr));
        }

        /// <summary> 
        /// Sets the center point and innermost and outermost diameters of this sphere bounding volume. 
        /// </summary> 
        public void SetCenterDiameters(Point centerPoint, Expression innerDiameter, Expression outerDiameter)
        {
            // Uses the same null mapping as SetCenterDiameter, applied to each of the three
            // arguments on its own. Any one of them can be sent as a zero handle while the others
            // carry values.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Make the C# call to the C layer 
            int returnCode = JA_CAE_SPHERE_BOUNDING_VOLUME_set_center_diameters(JAM.Lookup(Tag), ((object)centerPoint == null) ? (Tag)0 : centerPoint.Tag, ((object)innerDiameter == null) ? IntPtr.Zero : JAM.Lookup(innerDiameter.Tag), ((object)outerDiameter == null) ? IntPtr.Zero : JAM.Lookup(outerDiameter.Tag));
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }
    }
}
