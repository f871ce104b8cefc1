namespace NXOpen.Features
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.Features.MorphMesh"/> class
    /// </summary>
    public partial class MorphMesh : NXOpen.Features.BodyFeature
    {
        #region Plumbing

#if NXOPEN_REPEAT // repeat: MorphMesh.MorphMesh is built from its other declaration in this class
        /// <summary>
        /// Built by the object manager when a feature tag is wrapped; not meant for direct
        /// construction.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal MorphMesh() {}
#endif

#if NXOPEN_REPEAT // repeat: MorphMesh.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base; this type has no members of its own.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion
    }
}
