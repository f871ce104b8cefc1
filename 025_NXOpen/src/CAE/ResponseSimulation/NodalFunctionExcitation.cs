/*
 * Declares a nodal function excitation, initialized only through its base class, and a Type enum
 * with two kinds: NodalForce and EnforcedMotion.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen.Utilities;
    using System;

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
