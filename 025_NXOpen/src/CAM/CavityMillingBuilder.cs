/*
 * Exposes three read-only parts of a cavity milling operation builder: the blank geometry, the cut
 * level builder and the trim boundary, each fetched from the native libcamsja library. Unlike the
 * carbon fibre tool wrapper, these calls pass this builder's Tag directly. Two of them receive an
 * IntPtr, which is mapped through JAM.Lookup before NXObjectManager.Get resolves it, while the cut
 * level call returns a Tag that is resolved directly. Every getter starts the call, sets the
 * license context and throws on a nonzero status, with no caching between reads.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Cavity Milling Operation
    /// </summary>
    public class CavityMillingBuilder : PlanarOperationBuilder
    {
        /// <summary>
        /// Blank geometry and trim boundary come back as an IntPtr while cut level comes back as a
        /// Tag, and this decides whether the getter needs JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_blank_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAVITY_MILLING_BUILDER_get_blank_geometry
        (
             Tag paramBuilder,
            out IntPtr geom
        );
        [DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_cut_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAVITY_MILLING_BUILDER_get_cut_level
        (
             Tag paramBuilder,
            out Tag cutLevel
        );
        [DllImport("libcamsja", EntryPoint = "XJA_CAVITY_MILLING_BUILDER_get_trim_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAVITY_MILLING_BUILDER_get_trim_boundary
        (
             Tag paramBuilder,
            out IntPtr geom
        );
#pragma warning restore 1591

    /// <summary>
    /// Internal. Do not call.
    /// </summary>
    protected internal CavityMillingBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// (Read only) Returns the blank boundary
        /// </summary>       
        public Geometry BlankGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundary;
                int result = JA_CAVITY_MILLING_BUILDER_get_blank_geometry(Tag, out boundary);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get; the
                // cast throws InvalidCastException if the resolved object is not a Geometry.
                return (Geometry)NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }

        /// <summary>
        /// (Read only) Returns CutLevel Builder
        /// </summary>
        public CutLevel CutLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cbtag;
                int result = JA_CAVITY_MILLING_BUILDER_get_cut_level(Tag, out cbtag);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The tag is resolved with no JAM.Lookup step because this entry point already
                // returns a Tag.
                return (CutLevel)NXObjectManager.Get(cbtag);
            }
        }

        /// <summary>
        /// (Read only) Returns the trim boundary object.
        /// </summary>
        public Boundary TrimBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundary;
                int result = JA_CAVITY_MILLING_BUILDER_get_trim_boundary(Tag, out boundary);
                if (result != 0)
                    throw NXException.Create(result);
                
                // Same pointer-to-object path as BlankGeometry, but cast to Boundary.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }
    }
}
