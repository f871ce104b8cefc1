using System;

namespace NXOpen.Features.ShipDesign
{

    /// <summary>
    /// Issue attachment for a penetration; it adds no members beyond its base class.
    /// </summary>
    public class PenetrationAttachment : NXOpen.Issue.IssueAttachment
    {
        protected internal PenetrationAttachment() { }

        //------------------------------------------------------------------------------
        //Initializes this instance

        //NOTE: When overriding this method in the derived class, do not leave
        //unmanaged resources in an unstable state even if a premature call to
        //Destroy() and/or Dispose(Boolean) occurs.  Therefore, any code in this
        //method should be relatively stable, such as resource allocations.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            // Only base initialization is needed because the class holds no state of its own.
            base.initialize();
        }
    }
}
