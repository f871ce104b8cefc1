/*
 * Gives read-only access to the two boundaries a turning operation works between: the blank and
 * the part boundary. Each getter follows the StartCall, SetLicenseContext, native call order and
 * throws NXException on a nonzero code. It then turns the raw pointer the native call returns into
 * a managed object by passing it through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a boundary geom builder in the NX Open C# API.
    /// </summary>
    public class TurnBoundaryGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// Unlike the builder getters in the other classes, these entry points write an IntPtr
            /// rather than a Tag. That is why System is imported and why the result goes through
            /// JAM.Lookup before it is resolved.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BOUNDARY_GEOM_BUILDER_get_blank", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BOUNDARY_GEOM_BUILDER_get_blank
            (
               Tag paramBuilder,
               out IntPtr geom
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary
            (
               Tag paramBuilder,
               out IntPtr geom
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnBoundaryGeomBuilder() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public BoundaryTurnBlank Blank 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int errorCode = Natives.JA_TURN_BOUNDARY_GEOM_BUILDER_get_blank(Tag, out geom);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup maps the pointer to the value NXObjectManager.Get takes. The explicit
                // cast then throws InvalidCastException if the resolved object is not a
                // BoundaryTurnBlank.
                return (BoundaryTurnBlank)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        public Boundary PartBoundary 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int errorCode = Natives.JA_TURN_BOUNDARY_GEOM_BUILDER_get_part_boundary(Tag, out geom);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Same two-step resolution as Blank, but cast to Boundary instead.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(geom));
            }
        }
    }
}
