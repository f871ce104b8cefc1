using System;
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateDynamicEvent"/> of type Random
    /// </summary>
    public class LaminateRandomEvent : LaminateDynamicEvent
    {
        /// <summary>
        /// Created by the framework for an existing native event and adds no members beyond its
        /// base.
        /// </summary>
        protected internal LaminateRandomEvent() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
