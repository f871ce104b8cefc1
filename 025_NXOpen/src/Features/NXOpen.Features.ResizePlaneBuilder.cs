/*
 * Reads and writes a resize-plane builder's corner points, its datum plane selection and its
 * resize-during-update flag through libmodlgeom entry points. Every call first runs JAM.StartCall
 * and JAM.SetLicenseContext, passes the builder's handle from JAM.Lookup(Tag), and throws
 * NXException.Create(status) on any nonzero status. Corner points cross the boundary as a count
 * plus a contiguous block of Point3d structures; reads copy that block into a managed array and
 * then free it. Writers and GetCornerPoints pass "solid_modeling" to StartCall, while the plain
 * getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{

    /// <summary>
    /// Represents is an instance of NXOpen.Features.ResizePlaneBuilder
    /// </summary>
    public class ResizePlaneBuilder : FeatureBuilder
    {
        /// <summary>
        /// Corner points are sent as an explicit count plus the Point3d array, so the count must
        /// match the array's length, which SetCornerPoints ensures by passing cornerPoints.Length.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_RESIZE_PLANE_BUILDER_set_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PLANE_BUILDER_set_corner_points(IntPtr builder, int numberCornerPoints, Point3d[] cornerPoints);

        [DllImport("libmodlgeom", EntryPoint = "XJA_RESIZE_PLANE_BUILDER_get_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PLANE_BUILDER_get_corner_points(IntPtr builder, out int numberCornerPoints, out IntPtr cornerPoints);

        [DllImport("libmodlgeom", EntryPoint = "XJA_RESIZE_PLANE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PLANE_BUILDER_get_plane(IntPtr builder, out IntPtr plane);

        /// <summary>
        /// U1 marshals the native result as one byte, with zero read as false and any other value
        /// as true.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_RESIZE_PLANE_BUILDER_get_resize_during_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PLANE_BUILDER_get_resize_during_update(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool resizedDuringUpdate);

        [DllImport("libmodlgeom", EntryPoint = "XJA_RESIZE_PLANE_BUILDER_set_resize_during_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_PLANE_BUILDER_set_resize_during_update(IntPtr builder, bool resizeDuringUpdate);

        /// <summary> 
        /// Initializes a new instance of the <see cref="ResizePlaneBuilder"/> class.
        /// </summary>
        protected internal ResizePlaneBuilder() 
          : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the corner points.
        /// </summary>
        public void SetCornerPoints(Point3d[] cornerPoints)
        {
                JAM.StartCall("solid_modeling");
                 JAM.SetLicenseContext();
                // cornerPoints must not be null, because its Length supplies the count; an empty
                // array sends a count of 0.
                int __returnValue = JA_RESIZE_PLANE_BUILDER_set_corner_points(JAM.Lookup(Tag), cornerPoints.Length, cornerPoints);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
        }

        /// <summary>
        /// Gets the corner points.
        /// </summary>
        /// <param name="cornerPoints">An array to receive the items.</param>
        public void GetCornerPoints(out Point3d[] cornerPoints)
        {
            
                    JAM.StartCall("solid_modeling");
                    JAM.SetLicenseContext();
                    int __outEepleLen;
                    IntPtr __temp_outEeple = IntPtr.Zero;
                    int __returnValue = JA_RESIZE_PLANE_BUILDER_get_corner_points(JAM.Lookup(Tag), out __outEepleLen, out __temp_outEeple);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // The managed array is sized from the count the native call returned, so a
                    // count of 0 gives an empty array and the copy loop is skipped.
                    cornerPoints = new Point3d[__outEepleLen];
            IntPtr __tempPtr0 = __temp_outEeple;
            // Each element occupies SizeOf(Point3d) bytes in the native block; if that size is 24,
            // element 2 is read at offset 48 from the start.
            long __size0 = Marshal.SizeOf(typeof(Point3d));
            for (int __index0 = 0; __index0 < cornerPoints.Length; __index0++)
            {
                cornerPoints[__index0] = (Point3d)Marshal.PtrToStructure(__tempPtr0, typeof(Point3d));
                // The pointer is stepped through long arithmetic, so the addition behaves the same
                // for 32-bit and 64-bit pointers.
                __tempPtr0 = (IntPtr)(((long)__tempPtr0) + __size0);
            }
            // The native block is released only after every element has been copied by value into
            // the managed array, so cornerPoints holds no reference into the freed memory.
            JAM.SMFree(__temp_outEeple);
        }

        /// <summary>
        /// Returns an instance of NXOpen.SelectDatumPlane
        /// </summary>
        public SelectDatumPlane Plane
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    IntPtr pr;
                    int __returnValue = JA_RESIZE_PLANE_BUILDER_get_plane(JAM.Lookup(Tag), out pr);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    // Unlike the collector getters, this lookup passes the type name
                    // NXOpen.SelectDatumPlane to NXObjectManager.Get along with the handle.
                    return (SelectDatumPlane) NXObjectManager.Get(JAM.Lookup(pr), "NXOpen.SelectDatumPlane");
            }
        }

        /// <summary>
        /// Gets and Sets if Resizing Work Plane updates/resizes during model regeneration
        /// </summary>
        public bool ResizeDuringUpdate
        {
            get 
        		{
                    JAM.StartCall();
                     JAM.SetLicenseContext();
                    bool resizedDuringUpdate;
                    int __returnValue = JA_RESIZE_PLANE_BUILDER_get_resize_during_update(JAM.Lookup(Tag), out resizedDuringUpdate);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
                    return resizedDuringUpdate;
                }
            
            set
            {
                    JAM.StartCall("solid_modeling");
                     JAM.SetLicenseContext();
                    bool resizeDuringUpdate = value;
                    int __returnValue = JA_RESIZE_PLANE_BUILDER_set_resize_during_update(JAM.Lookup(Tag), resizeDuringUpdate);
                    if (__returnValue != 0)
                    {
                            throw NXException.Create(__returnValue);
                    }
            }
        }
    }
}
