/*
 * Declares a builder that adds no members of its own, so all its behaviour comes from
 * AttributePropertiesBaseBuilder. Its protected internal constructor leaves creation to this
 * library, as PartCreationObject does.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PDM
{
    /// <summary>
    /// <para>Deprecated in NX8.5.0. Use NXOpen.AttributePropertiesBuilder instead.</para>
    /// </summary>
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributePropertiesBuilder instead.")]
    public class PartCreationObjectAttributePropertiesBuilder : AttributePropertiesBaseBuilder
    {
        internal new void initialize()
        {
            base.initialize();
        }

        protected internal PartCreationObjectAttributePropertiesBuilder()
        {
        }

    }
}
