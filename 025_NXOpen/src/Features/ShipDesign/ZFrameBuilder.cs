/*
 * Declares a frame builder with no members beyond TransFrameBuilder's: an empty, restricted
 * constructor and an initialize that only forwards to the base.
 */
namespace NXOpen.Features.ShipDesign
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using NXOpen.Utilities;
    
    public class ZFrameBuilder : TransFrameBuilder
    {
        protected internal ZFrameBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
