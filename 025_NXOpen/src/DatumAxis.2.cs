/*
 * Gives managed access to a native datum axis: its end points can be read and set, and its
 * direction, origin and creating feature can be read. Each member calls JAM.StartCall with the
 * "solid_modeling" argument, passes the axis Tag directly to a libgeom export, and throws an
 * NXException when the export returns a nonzero code. Point and vector values cross the boundary
 * as blittable structs. The feature comes back as a Tag and is converted into a managed proxy with
 * NXObjectManager.Get.
 */
using NXOpen;
using NXOpen.Features;





namespace NXOpen
{
    /// <summary>
    ///  Represents a datum axis
    /// </summary>
    public class DatumAxis : DisplayableObject, IReferenceAxis, INXObject, ILocation, IOrientation
    {
        #region Overrides from TaggedObject
        /// <summary>
        /// Only forwards to the base initialisation; the axis adds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets the end points of the datum axis
        /// </summary>
        ///<param name="start">Start of datum axis</param>
        ///<param name="end">End of datum axis</param>
        public void SetEndPoints(Point3d start, Point3d end)
        {
            // Unlike the date builder classes, the calls here pass a "solid_modeling" argument to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            
            
            
            // Both points are passed by reference but marked In, so the native side reads them and
            // any change it makes is not copied back into start and end.
            int __lastJaError__ = JA_DATUM_AXIS_set_end_points(Tag, ref start, ref end);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Gets the end points of the datum axis
        /// </summary>
        ///<param name="start">Start of datum axis</param>
        ///<param name="end">End of datum axis</param>
        public void GetEndPoints(out Point3d start, out Point3d end)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            
            
            
            // The native export fills both out structs; a nonzero status throws before the method
            // returns.
            int __lastJaError__ = JA_DATUM_AXIS_get_end_points(Tag, out start, out end);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return ;
            
        }

        /// <summary>
        /// Returns the direction of the axis
        /// </summary>
        public Vector3d Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                Vector3d direction;
                // Each read asks the native axis for its direction, so a value read before
                // SetEndPoints is not updated afterwards.
                int __lastJaError__ = JA_DATUM_AXIS_get_direction(Tag, out direction);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return direction;
                
            }
        }

        /// <summary>
        /// The feature that created the axis
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                NXOpen.Tag feature;
                int __lastJaError__ = JA_DATUM_AXIS_get_feature(Tag, out feature);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                
                // The returned Tag is mapped to its proxy; the cast throws an InvalidCastException
                // if that proxy is not a Feature.
                return (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(feature);
                
            }
        }

        /// <summary>
        /// Returns the origin of the axis
        /// </summary>
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                Point3d origin;
                // Read fresh on each access, like Direction, with no value cached in the proxy.
                int __lastJaError__ = JA_DATUM_AXIS_get_origin(Tag, out origin);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return origin;
                
            }
        }

        /// <summary>
        /// Returns proxy for tagged object with supplied tag.  
        /// Used internally to create proxies of NX objects.  
        /// Users should call NXObjectManager::Get instead.
        /// </summary>
        protected internal DatumAxis()
        {
        }

        /// <summary>
        /// Takes the axis as a Tag rather than a looked-up pointer, and marshals both points as
        /// In-only references.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DATUM_AXIS_set_end_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_set_end_points(Tag axis, [System.Runtime.InteropServices.In] ref Point3d start, [System.Runtime.InteropServices.In] ref Point3d end);

        /// <summary>
        /// Each getter has its own libgeom export; the out parameters are unmanaged structs written
        /// directly by native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_end_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_end_points(Tag datumAxis, out Point3d start, out Point3d end);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_direction(Tag datumAxis, out Vector3d direction);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_feature(Tag datumAxis, out Tag feature);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_DATUM_AXIS_get_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_AXIS_get_origin(Tag datumAxis, out Point3d origin);
    }
}
