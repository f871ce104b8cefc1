/*
 * Declares two feature types, BridgeTransition built on CombineBodyFeature and Chamfer built on
 * BodyFeature, that hold no state of their own. Each offers only a protected internal constructor
 * and an initialize that passes straight to its base.
 */
using System.Runtime;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents feature of type BridgeTransition</para>
    /// <para>Created by: BridgeTransitionBuilder.Commit</para>
    /// <para>Bridge transition curve or surface</para>
    /// </summary>
    /// <version>NX 7.5.0</version>
    public class BridgeTransition : CombineBodyFeature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeTransition" /> class
        /// </summary>
        protected internal BridgeTransition() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it: a call
        /// made through a base-typed reference runs the base method, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// <para>Represents feature of type Chamfer</para>
    /// <para>Created by: ChamferBuilder.Commit</para>
    /// </summary>
    /// <version>NX 7.5.0</version>
    public class Chamfer : BodyFeature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Chamfer" /> class
        /// </summary>
        protected internal Chamfer() : base()
        {
        }
        /// <summary>
        /// The same hiding applies here, and the body only runs BodyFeature's setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
