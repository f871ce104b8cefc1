/*
 * Declares the datum reference type as a tagged object with no members beyond construction and
 * base initialization.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// This class represents  a datum reference.
    /// </summary>
    public class FcfDatumReference : TaggedObject
    {
        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal FcfDatumReference() {}

        internal void initialize() { base.initialize(); }
    }
}
