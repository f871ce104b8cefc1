/*
 * Gives managed code a typed wrapper for an oriented section line that adds nothing beyond
 * NXOpen.Drawings.SectionLine; it is marked Obsolete, so any use is flagged at build time.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType
    /// <para>
    /// To obtain an instance of this class, refer to Oriented Section Line   
    /// </para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType")]
    public class OrientedSectionLine : NXOpen.Drawings.SectionLine
    {
        /// <summary>
        /// This constructor is used when wrapping existing NXObjects
        /// Do not use to create new objects. 
        /// </summary>
        protected internal OrientedSectionLine() {}
        /// <summary>
        /// Only the base initialization runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
