/*
 * Action subtype with no members of its own beyond construction and base initialization.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;

    public class MeshConnectivity : Action
    {
        protected internal MeshConnectivity()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
