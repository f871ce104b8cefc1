namespace NXOpen.CAE.QualityAudit
{
    using System;
    /// <summary>
    /// Represents Component Connectivity Check.<br /> <br /> 
    /// <br /> Created in NX7.0.0.<br />
    /// </summary>
    public  class ComponentConnectivity : NXOpen.CAE.QualityAudit.Action
    {
        /// <summary>
        /// This check adds no members and exposes only what Action provides.
        /// </summary>
        protected internal ComponentConnectivity() {}
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
