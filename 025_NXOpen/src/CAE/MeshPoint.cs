/*
 * Exposes a mesh point's position and the geometry it resides on through three libfemgjac calls
 * that all take the point's tag directly. Position is written only through SetCoordinates and read
 * through the read-only Coordinates property. Nothing is kept in managed fields, so each read is a
 * fresh native call. Geometry wraps whatever object tag the native side reports for the point.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    // Represents an Mesh Point in NX (NXOpen.CAE.MeshPoint)
    public  class MeshPoint : SmartObject, IOrientation, INXObject, ILocation
    {
        /// <summary>
        /// The setter sends the Point3d by reference, and the getter receives it through an out
        /// parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESHPOINT_set_coordinates", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESHPOINT_set_coordinates(Tag meshpoint, ref Point3d coordinates);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESHPOINT_get_coordinates", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESHPOINT_get_coordinates(Tag meshpoint, out Point3d coordinates);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESHPOINT_get_geometry", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESHPOINT_get_geometry(Tag meshpoint, out Tag residingGeomTag);
        protected internal MeshPoint()
             : base()
        {
            // This constructor is added to allow the class to be extended.
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        public void SetCoordinates(
            NXOpen.Point3d coordinates)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // ref targets this method's own parameter variable, so the native call is handed that
            // variable rather than the caller's own.
            err = JA_CAE_MESHPOINT_set_coordinates(this.Tag, ref coordinates);
            if (err != 0) throw NXException.Create(err);
            
        }
    
        public NXOpen.Point3d Coordinates
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d coordinates;
                int err;
                err = JA_CAE_MESHPOINT_get_coordinates(this.Tag, out coordinates);
                // A nonzero status throws before the out value is returned, so callers never
                // receive coordinates from a failed read.
                if (err != 0) throw NXException.Create(err);
                
                return coordinates;
            }
        }
    
/** 
     * Returns the residing geometry of the mesh point if one exists, otherwise null
    */
        public NXOpen.NXObject Geometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag residingGeomTag;
                int err;
                err = JA_CAE_MESHPOINT_get_geometry(this.Tag, out residingGeomTag);
                if (err != 0) throw NXException.Create(err);
                
                // The residing geometry tag is wrapped by NXObjectManager.Get and cast only to the
                // general NXObject type. Callers must cast it further to reach a specific kind of
                // geometry.
                return (NXObject)NXObjectManager.Get(residingGeomTag);
            }
        }
    }
}
