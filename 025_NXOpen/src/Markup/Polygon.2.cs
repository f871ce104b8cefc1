/*
 * Declares Polygon as a Polyline subtype that adds nothing beyond the inherited point and
 * line-type members.
 */
using System;

namespace NXOpen.Markup
{
    [CLSCompliant(false)]
    public class Polygon : Polyline
    {
        protected internal Polygon ()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
