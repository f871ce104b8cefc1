/*
 * Declares an NXObject subclass with no members of its own beyond a protected parameterless
 * constructor and an initialize that forwards to the base.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Generic Attributable Object Holder class
    /// </summary>
    public class GenericObjectAttributeHolder : NXObject
    {
        protected internal GenericObjectAttributeHolder() :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
