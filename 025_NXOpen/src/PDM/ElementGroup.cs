/*
 * Declares ElementGroup as a ConditionalElementRevision subtype that adds no members, and its
 * initialize simply defers to the base class.
 */
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents an element group.
    /// </summary>
    public class ElementGroup : NXOpen.PDM.ConditionalElementRevision
    {
        #region Basic Infrastructure
        protected internal ElementGroup() {}
        internal new void initialize()
        {
            base.initialize();
        }        
        #endregion

    }
}
