/*
 * Wraps one kind of body feature as a typed handle; all of its behaviour comes from BodyFeature,
 * since its only member forwards setup there.
 */
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see href="NXOpen.Features.GuidedExtensionEx.html">NXOpen.Features.GuidedExtensionEx</see> feature.
    /// <para>
    /// Your code must deal with the possibility that a future release of NX may
    /// add new child classes to GuidedExtensionEx.
    /// </para>
    ///</summary>
    ///
    public class GuidedExtensionEx : BodyFeature
        
    {
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only this assembly and subclasses can construct it.
        /// </summary>
        protected internal GuidedExtensionEx() {}

    }
}
