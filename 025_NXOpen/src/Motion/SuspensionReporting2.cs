using System;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    //------------------------------------------------------------------------------
    // Represents a Nx SuspensionReporting Motion Object
    //------------------------------------------------------------------------------
    public class SuspensionReporting : MotionObject, IGraphSource
    {
        /// <summary>
        /// Constructor for NX-internal use only
        /// </summary>
        protected internal SuspensionReporting() : base()
        {
        }
        
        /// <summary>
        /// Implementation of ObjectInitialize
        /// </summary>
        internal new void initialize()
        {
            // Graph support comes only from the IGraphSource marker; this class adds no members of
            // its own.
            base.initialize();
        }
    }

    //------------------------------------------------------------------------------
    // Represents the builder for SuspensionReporting objects
    //------------------------------------------------------------------------------
    public class SuspensionReportingBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// The four corners of a vehicle that a report can be taken at; the order fixes the integer
        /// values shared with native code, so new values go at the end.
        /// </summary>
        public enum ReportLocation
        {
            LeftFront,
            RightFront,
            LeftRear,
            RightRear
        }


        /// <summary>
        /// Constructor for NX-internal use only
        /// </summary>
        protected internal SuspensionReportingBuilder() : base()
        {
        }
        
        /// <summary>
        /// Implementation of ObjectInitialize
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
