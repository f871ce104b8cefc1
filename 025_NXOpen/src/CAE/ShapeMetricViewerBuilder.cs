/*
 * Marked obsolete, with no properties or methods of its own. initialize only forwards to the
 * Builder base class, so the type keeps no state beyond what Builder holds.
 */
using System;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    [System.Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
    public class ShapeMetricViewerBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        ///Called by NXObjectManager only
        /// </summary>
        protected internal ShapeMetricViewerBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
