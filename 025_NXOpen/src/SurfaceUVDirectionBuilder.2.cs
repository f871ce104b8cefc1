/*
 * Exposes three on/off flags (reverse U, reverse V, and swap U and V) plus a face selection list
 * on a native builder in libmodl. Every member looks up the native pointer from this object's Tag
 * with JAM.Lookup on each call. It then calls the matching entry point and turns a nonzero status
 * into an NXException. Getters call StartCall with no name, while setters pass "studio_free_form".
 * TargetFace has only a getter and returns the managed selection list mapped from a native
 * pointer.
 */
namespace NXOpen
{
    /// <summary>
    /// Surface UV Direction Builder
    /// </summary>
    public class SurfaceUVDirectionBuilder : Builder // NXOpen.SurfaceUVDirectionBuilder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1. The getter imports
        /// for ReverseV and SwapUandV do the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseU);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU(System.IntPtr builder, bool reverseU);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseV);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV(System.IntPtr builder, bool reverseV);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool swapUandV);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV(System.IntPtr builder, bool swapUandV);

        /// <summary>
        /// TargetFace comes back as a raw native pointer rather than a Tag. The property below maps
        /// it to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace(System.IntPtr builder, out System.IntPtr targetFace);

        /// <summary>
        /// Parameterless, unlike SurfaceRebuildData's pointer constructor. This builder reaches
        /// native data through its Tag, which every member resolves with JAM.Lookup.
        /// </summary>
        protected internal SurfaceUVDirectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize; the class has no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates Reverse U direction or not.
        /// </summary>
        public bool ReverseU
        {
            get
            {
                // Reads call StartCall with no argument, while the setter below passes
                // "studio_free_form". Reading and writing the same flag therefore go through
                // different StartCall forms.
                NXOpen.Utilities.JAM.StartCall();
                bool reverseU;
                // The native pointer is looked up from Tag on every access instead of being
                // stored, so each call uses whatever the lookup gives at that moment.
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseU(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseU);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return reverseU;
            }
            set
            {
                // Writing the flag only records it on the builder; nothing in this class applies
                // it to a face.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseU = value;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseU(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseU);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Indicates Reverse V direction or not.
        /// </summary>
        public bool ReverseV
        {
            // Same pattern as ReverseU, for the V direction. The two flags are stored and read
            // independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseV;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_get_ReverseV(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseV);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return reverseV;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseV = value;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_set_ReverseV(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseV);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Indicates Swap U and V or not.
        /// </summary>
        public bool SwapUandV
        {
            // Swapping is a separate flag from the two reversals, and this class neither combines
            // them nor orders them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool swapUandV;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_get_SwapUandV(NXOpen.Utilities.JAM.Lookup(this.Tag), out swapUandV);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return swapUandV;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool swapUandV = value;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_set_SwapUandV(NXOpen.Utilities.JAM.Lookup(this.Tag), swapUandV);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only, since no setter exists here: the selection list can be obtained but not
        /// replaced.
        /// </summary>
        public NXOpen.SelectFaceList TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr targetFace;
                int returnValue = JA_SURFACE_UVDIRECTION_BUILDER_get_TargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFace);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer is turned into a tag with JAM.Lookup, and NXObjectManager.Get
                // returns the managed object for it under the type name "NXOpen.SelectFaceList".
                // The result is then cast, and an object of any other type would make the cast
                // throw InvalidCastException.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFace), "NXOpen.SelectFaceList");
            }
        }
    }
}
