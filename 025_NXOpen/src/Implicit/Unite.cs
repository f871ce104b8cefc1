/*
 * Managed unite type deriving from Boolean, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    using System;

    public class Unite : Boolean
    {
        protected internal Unite()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
