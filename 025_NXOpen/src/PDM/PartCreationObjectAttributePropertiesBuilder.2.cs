/*
 * Declares an obsolete builder type that adds nothing to AttributePropertiesBaseBuilder, so all
 * its behavior comes from the base class. Its constructor is protected internal, so outside code
 * gets instances through the object manager, as
 * PartCreationObject.CreateAttributePropertiesBuilder does.
 */
using System;

namespace NXOpen.PDM
{
    /// <summary>
    ///  Represents the <see cref="NXOpen.PDM.PartCreationObjectAttributePropertiesBuilder">PartCreationObjectAttributePropertiesBuilder</see>
    /// <para>Created by: <see cref="NXOpen.PDM.PartCreationObject.CreateAttributePropertiesBuilder"/> </para>
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributePropertiesBuilder instead.", false)]
    public class PartCreationObjectAttributePropertiesBuilder : AttributePropertiesBaseBuilder
    {
        protected internal PartCreationObjectAttributePropertiesBuilder() : 
                base()
        {
        }
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
