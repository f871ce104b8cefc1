using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="BalloonNote" />.
    ///
    /// 
    /// <para> Created in NX7.0.0.</para>
    /// </summary>
    // Added in NX7.0.0
    public class BalloonNote : PmiAttribute
    {
        //----------------------------------------------------------------------
        // Constructor for NX internal use only
        //----------------------------------------------------------------------
        /// <exclude />
        // Added in NX7.0.0
        protected internal BalloonNote() {}
        /// <exclude />
        // Added in NX8.5.0
        internal new void initialize()
        {
            // Chains to PmiAttribute's initializer; this type adds no members of its own.
            base.initialize();
        }
    }
}
