/*
 * Tagged-object type that AutoDieCollection.ToArray casts each enumerated item to; it adds no
 * state of its own.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Tooling
{
    public class AutoDieGroup : TaggedObject
    {
        /// <summary>
        /// Constructor - used internally
        /// </summary>
        protected internal AutoDieGroup()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialization.
            base.initialize();
        }

    }
}
