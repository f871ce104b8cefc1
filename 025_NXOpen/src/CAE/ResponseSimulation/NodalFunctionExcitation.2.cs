/*
 * Derives from Excitation without adding behavior and nests a Type enum whose two members are
 * NodalForce and EnforcedMotion.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Security;

    public class NodalFunctionExcitation : Excitation
    {
        protected internal NodalFunctionExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum Type
        {
            NodalForce,
            EnforcedMotion
        }
    }
}
