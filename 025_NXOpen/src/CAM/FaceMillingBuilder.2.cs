using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Face Milling operation builder
    /// <br>  Created in NX8.0.1.  </br> 
    /// <br>  For information on using this class and its builder, please please open and read the NX Open application  User Interface Style Guide and refer to the Building and Editing NX Open Applications section (under NX Open Programming in the Application Building category). </br> 
    /// </summary>
    public class FaceMillingBuilder : NXOpen.CAM.PlanarOperationBuilder
    {



#pragma warning disable 1591

        /// <summary>
        /// Boundary getters return a native pointer that is resolved to a tag and then to a managed
        /// object, unlike RoundPoint, which returns a tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FACE_MILLING_BUILDER_get_blank_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MILLING_BUILDER_get_blank_boundary(NXOpen.Tag paramBuilder, out System.IntPtr geom);

        [DllImport ("libcamsja", EntryPoint = "XJA_FACE_MILLING_BUILDER_get_check_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MILLING_BUILDER_get_check_boundary(NXOpen.Tag paramBuilder, out System.IntPtr geom);

        [DllImport ("libcamsja", EntryPoint = "XJA_FACE_MILLING_BUILDER_get_round_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MILLING_BUILDER_get_round_point(NXOpen.Tag paramBuilder, out NXOpen.Tag roundPointBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_FACE_MILLING_BUILDER_get_trim_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MILLING_BUILDER_get_trim_boundary(NXOpen.Tag paramBuilder, out System.IntPtr geom);

        [DllImport ("libcamsja", EntryPoint = "XJA_FACE_MILLING_BUILDER_get_wall_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_MILLING_BUILDER_get_wall_geometry(NXOpen.Tag paramBuilder, out System.IntPtr geom);
#pragma warning restore 1591



        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal FaceMillingBuilder()
        {
        }





        //----Accessor Methods---
        /// <summary>
        ///  Retrieves the geometry from Blank Boundary builder 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.Boundary BlankBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr geom;
                int __result = JA_FACE_MILLING_BUILDER_get_blank_boundary(this.Tag, out geom);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                // The pointer goes through Lookup and then NXObjectManager.Get, two steps, before
                // the cast to Boundary.
                return (Boundary)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        ///  Retrieves the geometry from Check Boundary builder 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.Boundary CheckBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr geom;
                int __result = JA_FACE_MILLING_BUILDER_get_check_boundary(this.Tag, out geom);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return (Boundary)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        ///  Retrieves builder instance of the Round Point Builder 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.RoundPointBuilder RoundPoint
        {
            get
            {
                // This is the only getter in the class that passes "cam_base" to StartCall; the
                // others pass nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag roundPointBuilder;
                int __result = JA_FACE_MILLING_BUILDER_get_round_point(this.Tag, out roundPointBuilder);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }

                // The tag is passed straight to NXObjectManager.Get with no Lookup, because the
                // native side returns a tag here, not a pointer.
                return (RoundPointBuilder)NXOpen.Utilities.NXObjectManager.Get(roundPointBuilder);
            }
        }

        /// <summary>
        ///  Retrieves the geometry from Trim Boundary builder 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.Boundary TrimBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr geom;
                int __result = JA_FACE_MILLING_BUILDER_get_trim_boundary(this.Tag, out geom);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return (Boundary)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        ///  Retrieves the geometry from Wall Geometry builder 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.Geometry WallGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr geom;
                int __result = JA_FACE_MILLING_BUILDER_get_wall_geometry(this.Tag, out geom);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                // Wall geometry resolves to Geometry rather than Boundary; the cast throws if the
                // object is of another type.
                return (Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geom));
            }
        }

   }
}
