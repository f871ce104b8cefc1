/*
 * Wraps a PDM ordered element group as an NXObject, adding only a non-public constructor and an
 * initialize that forwards to the base.
 */
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::NXOpen;

    public class OrderedElementGroup : NXObject
    {
        protected internal OrderedElementGroup() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }

}
