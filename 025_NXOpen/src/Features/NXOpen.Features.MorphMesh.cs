namespace NXOpen.Features
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.Features.MorphMesh"/> class
    /// </summary>
    public class MorphMesh : NXOpen.Features.BodyFeature
    {
        #region Plumbing

        /// <summary>
        /// Built by the object manager when a feature tag is wrapped; not meant for direct
        /// construction.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal MorphMesh() {}

        /// <summary>
        /// Only forwards to the base; this type has no members of its own.
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
