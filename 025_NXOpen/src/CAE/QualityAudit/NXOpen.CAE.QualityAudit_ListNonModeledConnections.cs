/*
 * Declares an audit action type with nothing beyond the Action base class; its constructor is
 * empty and initialize only calls the base.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    
    public class ListNonModeledConnections : NXOpen.CAE.QualityAudit.Action
    {
        protected internal ListNonModeledConnections()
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
