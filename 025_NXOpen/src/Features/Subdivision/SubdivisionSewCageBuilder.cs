/*
 * Gives scripts read access to two edge selections held by a native sew-cage builder. Both getters
 * call StartCall with no license name, then SetLicenseContext, then the native entry point with
 * JAM.Lookup(this.Tag). Each throws NXException on a nonzero status and otherwise wraps the
 * returned handle as SelectCageObjectData.
 */
namespace NXOpen.Features.Subdivision
{
    public class SubdivisionSewCageBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Getter-only, so the selection object cannot be replaced through this property.
        /// </summary>
        public SelectCageObjectData SelectedEdges1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges1 (nint builder, out nint selectedEdges1);

        /// <summary>
        /// Same path as SelectedEdges1, but it binds its own native export, so each property
        /// returns a separate selection.
        /// </summary>
        public SelectCageObjectData SelectedEdges2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SEW_CAGE_BUILDER_get_SelectedEdges2 (nint builder, out nint selectedEdges2);

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot construct an instance
        /// with new.
        /// </summary>
        protected internal SubdivisionSewCageBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize rather than overriding it and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
