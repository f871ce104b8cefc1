/*
 * Represents a mesh point whose coordinates and residing geometry are held natively and reached
 * through libfemg calls keyed by this object's Tag. SetCoordinates writes a point, Coordinates
 * reads one back, and Geometry returns the geometry the point resides on as an NXObject wrapper.
 * Each call starts with JAM.StartCall and throws an NXException for any nonzero return, so out
 * values are used only on success.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a grid point in a meshed FE model    <br /> 
    /// </summary>
    public class MeshPoint : SmartObject, IOrientation, INXObject, ILocation
    {

        /// <summary>
        /// The point is passed by reference, so native code receives a pointer to the structure
        /// rather than a copy of its fields.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESHPOINT_set_coordinates")]
        private static extern int JA_CAE_MESHPOINT_set_coordinates
        (
            Tag meshpoint,
            ref Point3d coordinates
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESHPOINT_get_coordinates")]
        private static extern int JA_CAE_MESHPOINT_get_coordinates
        (
            Tag meshpoint,
            out Point3d coordinates
        );

        /// <summary>
        /// The residing geometry comes back as a tag, which the Geometry getter wraps.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESHPOINT_get_geometry")]
        private static extern int JA_CAE_MESHPOINT_get_geometry
        (
            Tag meshpoint,
            out Tag residingGeomTag
        );

        /// <summary>
        /// Code outside this assembly can construct the point only through a subclass.
        /// </summary>
        protected internal MeshPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set coordinates <br /> 
        ///  Sets coordinates of this node <br /> 
        /// </summary>
        /// <param name="coordinates">     Point Coordinates</param> 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public void SetCoordinates(NXOpen.Point3d coordinates)
        {
            JAM.StartCall();

            // These calls pass Tag itself, not the pointer from JAM.Lookup. Because coordinates is
            // a by-value parameter, the ref points at this method's copy and the caller's variable
            // is untouched.
            int error = JA_CAE_MESHPOINT_set_coordinates
            (
                Tag,
                ref coordinates
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Returns the coordinates of this node    
        ///       
        /// </summary>
        /// <returns> Point Coordinates</returns> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.Point3d Coordinates
        {
            get 
            {
                JAM.StartCall();

                Point3d coordinates;

                // Each read goes back to native code, and nothing is cached between SetCoordinates
                // and this getter.
                int error = JA_CAE_MESHPOINT_get_coordinates
                (
                    Tag,
                    out coordinates
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return coordinates;
            }
        }

        /// <summary>
        ///  Returns the occurrence geometry    
        ///       
        /// </summary>
        /// <returns> NXObject representing the occurrence geometry</returns> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public NXObject Geometry
        {
            get 
            {
                JAM.StartCall();

                Tag residingGeomTag;

                int error = JA_CAE_MESHPOINT_get_geometry
                (
                    Tag,
                    out residingGeomTag
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The tag is wrapped through NXObjectManager.Get and cast to NXObject, so a
                // non-NXObject wrapper would make the cast throw.
                return (NXObject)NXObjectManager.Get(residingGeomTag);
            }
        }
    }
}
