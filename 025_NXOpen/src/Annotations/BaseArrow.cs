/*
 * A subtype of Annotation that adds nothing beyond a restricted constructor and an initialize that
 * only calls the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseArrow : Annotation
    {
        protected internal BaseArrow() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
