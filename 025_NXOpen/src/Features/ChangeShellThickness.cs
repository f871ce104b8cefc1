/*
 * Feature type built on BodyFeature with no state of its own; its initialize hides the base method
 * and only runs the base setup.
 */
using System.Runtime;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents feature of type ChangeShellThickness</para>
    /// </summary>
    /// <version>NX 7.5.0</version>
    public class ChangeShellThickness : BodyFeature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeShellThickness" /> class
        /// </summary>
        protected internal ChangeShellThickness() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
