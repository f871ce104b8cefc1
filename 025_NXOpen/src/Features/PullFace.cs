/*
 * Managed object for a pull face result; it declares nothing beyond BodyFeature, and its
 * initialisation only calls the base.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    ///   Represents a pull face feature
    /// <para>Created by PullFaceBuilder.CommitFeature</para> 
    /// </summary>

    public class PullFace : BodyFeature
    {
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal PullFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
