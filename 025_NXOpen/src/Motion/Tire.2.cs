using System;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    //------------------------------------------------------------------------------
    // Represents a Nx Tire Motion Object
    //------------------------------------------------------------------------------
    public class Tire : MotionObject, IGraphSource
    {
        /// <summary>
        /// Constructor for NX-internal use only
        /// </summary>
        protected internal Tire() : base()
        {
        }
        
        /// <summary>
        /// Implementation of ObjectInitialize
        /// </summary>
        internal new void initialize()
        {
            // Graph support comes only from the IGraphSource marker; this class adds no members.
            base.initialize();
        }
    }
}
