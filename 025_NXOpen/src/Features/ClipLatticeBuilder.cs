/*
 * Wraps a native lattice clip builder exported from libjalattice. Each property converts the
 * builder's Tag with JAM.Lookup, calls one export, and throws an NXException for any nonzero
 * return code. Reads call StartCall with no argument and writes pass "nx_lattice_base";
 * SetLicenseContext runs next in both cases. Three enums, sent as plain ints, pick the boundary
 * type, the side to clip on and what gets clipped. The lattice bodies, the boundary objects and
 * the Boolean tool are reached through read-only properties that return native-backed objects via
 * NXObjectManager.Get. Nothing is cached, so each read reflects the native builder's current
 * state.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder and holds no fields. The inherited Tag is the only link to the
    /// native builder.
    /// </summary>
    public class ClipLatticeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Boundary options for lattice
        /// </summary>
        public enum BoundaryOptions
        {
            /// <summary>
            /// Sent to native code as its int: WithBody is 0 and WithFace is 1. Reordering these
            /// members changes which choice a given number stands for on the managed side.
            /// </summary>
            WithBody,
            WithFace
        }
        /// <summary>
        /// Clip options for the lattice
        /// </summary>
        public enum LatticeClipOptions
        {
            /// <summary>
            /// Default numbering gives GraphAndBody 0, GraphOnly 1 and BodyOnly 2. The same
            /// reordering rule applies.
            /// </summary>
            GraphAndBody,
            GraphOnly,
            BodyOnly
        }
        public enum Clipping
        {
            /// <summary>
            /// Inside is 0 and Outside is 1 when passed through BoundaryClip. An integer cast to
            /// Clipping outside these values is not rejected in managed code.
            /// </summary>
            Inside,
            Outside
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it. initialize is
        /// the only setup step.
        /// </summary>
        protected internal ClipLatticeBuilder()
        {
        }
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import in this class binds to libjalattice with Cdecl, which must match the
        /// exports, and returns an int status code where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_boolean_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_boolean_tool(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr booleanTool);
        /// <summary>
        /// Returns the Boolean tool used for the Clip operation
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            // Read-only. The export returns a raw pointer, JAM.Lookup turns it into a Tag, and
            // NXObjectManager.Get finds the BooleanToolBuilder. The cast throws
            // InvalidCastException if another type comes back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr booleanToolTmp;
                int ex = JA_CLIP_LATTICE_BUILDER_get_boolean_tool(NXOpen.Utilities.JAM.Lookup(Tag), out booleanToolTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (NXOpen.GeometricUtilities.BooleanToolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanToolTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_BoundaryBody")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_BoundaryBody(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr boundaryBody);
        /// <summary>
        /// Collector for boundary objects
        /// </summary>
        public NXOpen.ScCollector BoundaryBody
        {
            // Returns the collector holding the boundary objects. With no setter, that selection
            // is reached only through this ScCollector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryBodyTmp;
                int ex = JA_CLIP_LATTICE_BUILDER_get_BoundaryBody(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryBodyTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryBodyTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_BoundaryClip")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_BoundaryClip(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.ClipLatticeBuilder.Clipping boundaryClip);
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_set_BoundaryClip")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_set_BoundaryClip(System.IntPtr builder, NXOpen.Features.ClipLatticeBuilder.Clipping boundaryClip);
        /// <summary>
        /// Choice of what clipping to use
        /// </summary>
        public NXOpen.Features.ClipLatticeBuilder.Clipping BoundaryClip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ClipLatticeBuilder.Clipping returnValue;
                // The value arrives as its raw int. A native value other than 0 or 1 would still
                // be returned as an unnamed Clipping.
                int ex = JA_CLIP_LATTICE_BUILDER_get_BoundaryClip(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes across unchecked. For example, (Clipping)5 reaches the native
                // builder, and only a nonzero return would stop it.
                int ex = JA_CLIP_LATTICE_BUILDER_set_BoundaryClip(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_BoundaryType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_BoundaryType(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.ClipLatticeBuilder.BoundaryOptions boundaryType);
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_set_BoundaryType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_set_BoundaryType(System.IntPtr builder, NXOpen.Features.ClipLatticeBuilder.BoundaryOptions boundaryType);
        /// <summary>
        /// Choice of what is used as the boundary set
        /// </summary>
        public NXOpen.Features.ClipLatticeBuilder.BoundaryOptions BoundaryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ClipLatticeBuilder.BoundaryOptions returnValue;
                // Same raw-int return as BoundaryClip. Nothing here limits the result to WithBody
                // or WithFace.
                int ex = JA_CLIP_LATTICE_BUILDER_get_BoundaryType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as 0 or 1 for the named values. Any other cast integer is
                // left for the native side to accept or refuse.
                int ex = JA_CLIP_LATTICE_BUILDER_set_BoundaryType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_LatticeBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_LatticeBodies(System.IntPtr builder, [System.Runtime.InteropServices.Out] out System.IntPtr latticeBodies);
        /// <summary>
        /// Selects the lattice bodies
        /// </summary>
        public NXOpen.ScCollector LatticeBodies
        {
            // A second ScCollector, separate from BoundaryBody, obtained through its own export.
            // Like BoundaryBody, it is read-only here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr latticeBodiesTmp;
                int ex = JA_CLIP_LATTICE_BUILDER_get_LatticeBodies(NXOpen.Utilities.JAM.Lookup(Tag), out latticeBodiesTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(latticeBodiesTmp));
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_get_LatticeClip")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_get_LatticeClip(System.IntPtr builder, [System.Runtime.InteropServices.Out] out NXOpen.Features.ClipLatticeBuilder.LatticeClipOptions latticeClip);
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLIP_LATTICE_BUILDER_set_LatticeClip")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLIP_LATTICE_BUILDER_set_LatticeClip(System.IntPtr builder, NXOpen.Features.ClipLatticeBuilder.LatticeClipOptions latticeClip);
        /// <summary>
        /// Clip option for the lattice structure
        /// </summary>
        public NXOpen.Features.ClipLatticeBuilder.LatticeClipOptions LatticeClip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ClipLatticeBuilder.LatticeClipOptions returnValue;
                // Returned as its int. GraphOnly comes back from native code as 1.
                int ex = JA_CLIP_LATTICE_BUILDER_get_LatticeClip(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting BodyOnly sends 2. No managed check is made, so only a nonzero return
                // stops an unsupported value.
                int ex = JA_CLIP_LATTICE_BUILDER_set_LatticeClip(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
