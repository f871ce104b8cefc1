/*
 * Managed subtract type deriving from Boolean, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    using System;

    public class Subtract : Boolean
    {
        protected internal Subtract()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
