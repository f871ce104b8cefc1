using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a tab feature.
    /// 
    ///          <para> Created in NX3.0.2.</para>
    /// </summary>
    public class Tab : Feature
    {
        /// <summary>
        /// Created by the object manager, not by callers; it only chains to the base constructor.
        /// </summary>
        protected internal Tab() : base() {}

        /// <summary>
        /// Shadows the base initialize and adds nothing beyond it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
 }
}
