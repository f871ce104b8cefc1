/*
 * Declares an audit action type with no members of its own; construction and initialize only defer
 * to the Action base class.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    
    public class ListConnections : NXOpen.CAE.QualityAudit.Action
    {
        protected internal ListConnections()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
