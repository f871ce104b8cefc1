using System;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Routing;

namespace NXOpen.Features
{


    

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ResizePlaneBuilder"/>
    /// 
    /// <para>
    /// Created by: Features.ResizePlaneBuilder.Create
    /// </para>
    /// </summary>


    public  class ResizePlaneBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImportAttribute("libmodlgeom", EntryPoint="XJA_RESIZE_PLANE_BUILDER_set_corner_points", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_PLANE_BUILDER_set_corner_points(IntPtr builder, int numberCornerPoints, Point3d[] cornerPoints);
        [System.Runtime.InteropServices.DllImportAttribute("libmodlgeom", EntryPoint="XJA_RESIZE_PLANE_BUILDER_get_corner_points", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_PLANE_BUILDER_get_corner_points(IntPtr builder, out int numberCornerPoints, out IntPtr cornerPoints);
        [System.Runtime.InteropServices.DllImportAttribute("libmodlgeom", EntryPoint="XJA_RESIZE_PLANE_BUILDER_get_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_PLANE_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
        [System.Runtime.InteropServices.DllImportAttribute("libmodlgeom", EntryPoint="XJA_RESIZE_PLANE_BUILDER_get_resize_during_update", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_PLANE_BUILDER_get_resize_during_update(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool resizedDuringUpdate);
        [System.Runtime.InteropServices.DllImportAttribute("libmodlgeom", EntryPoint="XJA_RESIZE_PLANE_BUILDER_set_resize_during_update", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_RESIZE_PLANE_BUILDER_set_resize_during_update(IntPtr builder, bool resizeDuringUpdate);

        protected internal ResizePlaneBuilder() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the corner points of the plane
        /// </summary>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public void SetCornerPoints(NXOpen.Point3d[] cornerPoints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __returnValue = JA_RESIZE_PLANE_BUILDER_set_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerPoints.Length, cornerPoints);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
        }

        /// <summary>
        /// Returns the corner points of the plane
        /// </summary>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        
        public void GetCornerPoints(out NXOpen.Point3d[] cornerPoints)
        {
            
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numberCornerPoints;
            System.IntPtr cornerPointsAllocated = System.IntPtr.Zero;
            int __returnValue = JA_RESIZE_PLANE_BUILDER_get_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberCornerPoints, out cornerPointsAllocated);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            cornerPoints = new Point3d[numberCornerPoints];
            System.IntPtr cornerPointsMarshaled = cornerPointsAllocated;
            long ptrSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for(int cornerPointsIter = 0; cornerPointsIter < cornerPoints.Length; cornerPointsIter++)
            {
                cornerPoints[cornerPointsIter] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(cornerPointsMarshaled, typeof(NXOpen.Point3d));
                cornerPointsMarshaled = (System.IntPtr)((long)cornerPointsMarshaled + ptrSize);
            }
            NXOpen.Utilities.JAM.SMFree(cornerPointsAllocated);
            
        }

        /// <summary>
        /// Returns the plane to be resized
        /// </summary>
        /// <value>The plane to be resized</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public SelectDatumPlane Plane
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                IntPtr plane;
                int __returnValue = JA_RESIZE_PLANE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.SelectDatumPlane)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plane), "NXOpen.SelectDatumPlane");
            }
        }
        /// <summary>
        /// Used to get or set the option which determine if the plane is
        /// resized with model during update
        /// </summary>
        /// <value>Resize During Update?</value>
        /// <exception cref="NXOpen.NXException">A NX Open generated exception<para>
        /// </para></exception>
        
        
        
        public bool ResizeDuringUpdate
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                bool resizedDuringUpdate;
                int __returnValue = JA_RESIZE_PLANE_BUILDER_get_resize_during_update(NXOpen.Utilities.JAM.Lookup(this.Tag), out resizedDuringUpdate);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (bool)(resizedDuringUpdate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool resizeDuringUpdate = value;
                int __returnValue = JA_RESIZE_PLANE_BUILDER_set_resize_during_update(NXOpen.Utilities.JAM.Lookup(this.Tag), resizeDuringUpdate);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
            }
        }
    }
}
