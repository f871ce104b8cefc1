using NXOpen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    ///<summary>
    ///  A <c> Xform </c> is the representation of a 3D transform.
    ///	 <para>
    ///	 This class provides accessors for the origin, rotation, and 
    ///	 scale portions of the transform. 
    ///	 </para>
    ///</summary>
    public class Xform : SmartObject
    {
        /// <summary>
        /// The origin and orientation are passed by reference only to match the native signature,
        /// and the caller's copies stay as they are because the public methods take them by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_set_origin")]
        private static extern int JA_XFORM_set_origin(NXOpen.Tag xform, ref NXOpen.Point3d origin);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_set_orientation")]
        private static extern int JA_XFORM_set_orientation(NXOpen.Tag xform, ref NXOpen.Matrix3x3 orientation);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_set_scale")]
        private static extern int JA_XFORM_set_scale(NXOpen.Tag xform, double scale
            );
        
        /// <summary>
        /// The orientation, origin and scale are each read and set through separate native calls,
        /// so setting one part leaves the other two alone.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_get_orientation")]
        private static extern int JA_XFORM_get_orientation(NXOpen.Tag xform, out NXOpen.Matrix3x3 orientation
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_get_origin")]
        private static extern int JA_XFORM_get_origin(NXOpen.Tag xform, out NXOpen.Point3d origin);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_XFORM_get_scale")]
        private static extern int JA_XFORM_get_scale(NXOpen.Tag xform, out double scale
            );
        /// <summary>
        /// Creates a wrapper for an existing object.
        /// </summary>
        protected internal Xform ()
        {
        }
        /// <summary>
        /// Call internal initialization method in the chain of base classes after creation
        /// </summary>
        /// <remarks>
        /// Internal users only
        /// </remarks>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Method to modify the origin of this transformation.
        /// </summary>
        /// <param name="origin">    New origin </param>
        public void  SetOrigin(NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Tag is passed directly rather than looked up as a pointer, which is how the
            // declarations in this file expect it.
            int __return_val = JA_XFORM_set_origin(Tag, ref origin);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Method to modify the orientation of this transformation.
        /// </summary>
        /// <param name="orientation">   New orientation </param>
        public void  SetOrientation(NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The matrix goes to native code unchecked, so any orthonormality rule is enforced, if
            // at all, only by the native side, which throws if it rejects the matrix.
            int __return_val = JA_XFORM_set_orientation(Tag, ref orientation);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Method to modify the scale of this transformation.
        /// </summary>
        /// <param name="scale">   New scale </param>
        public void  SetScale(double scale)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The scale is a single uniform factor. Zero or negative values reach the native side
            // without any check here.
            int __return_val = JA_XFORM_set_scale(Tag, scale
                );
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// The orientation of this transformation.
        /// </summary>
        public NXOpen.Matrix3x3 Orientation 
        {
            get
            {
                // Each read is a fresh native query with no caching, so reading Orientation,
                // Origin and Scale one after another is not one atomic snapshot.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                NXOpen.Matrix3x3 orientation;
                __return_val = JA_XFORM_get_orientation(Tag, out orientation
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return orientation;
            }
        }
        /// <summary>
        /// The origin of this transformation.
        /// </summary>
        public NXOpen.Point3d Origin 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                NXOpen.Point3d origin;
                __return_val = JA_XFORM_get_origin(Tag, out origin
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return origin;
            }
        }
        /// <summary>
        /// The scale of this transformation.
        /// </summary>
        public double Scale 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                double scale;
                __return_val = JA_XFORM_get_scale(Tag, out scale
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return scale;
            }
        }
    }
}
