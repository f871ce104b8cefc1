/*
 * Managed wrapper for a displayable signal connection, holding only a constructor and an
 * initialize step that calls its base.
 */
using System;

namespace NXOpen.Mechatronics
{
    [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class SignalConnection : NXOpen.DisplayableObject
    {
        protected internal SignalConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
