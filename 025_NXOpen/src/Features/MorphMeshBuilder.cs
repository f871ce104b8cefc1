/*
 * Gives scripts the list of solid bodies that a morph mesh is built from. The getter resolves the
 * builder's Tag, asks libjafreeformsurfaces for the list handle, throws NXException on a nonzero
 * status, and wraps the handle as a SelectBodyList.
 */
using System;

namespace NXOpen.Features
{
    public partial class MorphMeshBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MORPH_MESH_BUILDER_get_SelectedBodies")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MORPH_MESH_BUILDER_get_SelectedBodies(System.IntPtr builder, out System.IntPtr selectedBodies);

        protected internal MorphMeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so the selection is changed through the returned list. Each read
        /// goes back to the native library, which means a failing builder throws on every access
        /// rather than returning a cached list.
        /// </summary>
        public NXOpen.SelectBodyList SelectedBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp;
                int result = JA_MORPH_MESH_BUILDER_get_SelectedBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBodyList");
            }
        }
    }
}
