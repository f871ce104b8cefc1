namespace NXOpen.Features
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.Features.MorphMeshBuilder"/> class
    /// </summary>
    public partial class MorphMeshBuilder : NXOpen.Features.FeatureBuilder
    {
        #region External methods declaration

#if NXOPEN_REPEAT // repeat: MorphMeshBuilder.JA_MORPH_MESH_BUILDER_get_SelectedBodies is built from its other declaration in this class
        /// <summary>
        /// Imported from a separate native library from the one the mirror builder uses, with the
        /// same int status convention.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_BUILDER_get_SelectedBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_MESH_BUILDER_get_SelectedBodies(IntPtr builder, out IntPtr selectedBodies);
#endif

        #endregion


        #region Plumbing

#if NXOPEN_REPEAT // repeat: MorphMeshBuilder.MorphMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// The object manager creates this builder; user code does not call the constructor.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal MorphMeshBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: MorphMeshBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize without adding setup.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: MorphMeshBuilder.SelectedBodies is built from its other declaration in this class
        /// <summary>
        /// Returns property SelectedBodies
        /// </summary>
        /// <remarks>
        /// <para>Get the values assigned to selected bodies</para>
        /// </remarks>
        public SelectBodyList SelectedBodies
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr temp;

                // A nonzero status skips the wrapping below and raises an NXException.
                int __jamReturn = JA_MORPH_MESH_BUILDER_get_SelectedBodies(Utilities.JAM.Lookup(Tag), out temp);
                if (__jamReturn != 0)
                {
                    throw NXOpen.NXException.Create(__jamReturn);
                }

                // The native list pointer is resolved to a managed SelectBodyList through the
                // object manager.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(temp), "NXOpen.SelectBodyList");
            }
        }
#endif
        #endregion
    }
}
