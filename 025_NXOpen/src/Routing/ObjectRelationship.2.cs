using System;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the base class for the Object Relationship in NX/Routing
    /// </summary>
    public class ObjectRelationship : RootObject
    {

        /// <summary>
        /// The constructor is protected internal, so instances come only from code inside the
        /// library or from subclasses.
        /// </summary>
        protected internal ObjectRelationship() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectRelationship" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

}
