/*
 * Explode item node with no calls of its own, separate from the builder's ExplodeFlag property.
 * Its attributes are read through ConfigurableObject, and initialize only forwards to the base.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represent the explode node in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// </summary>
    public class ItemNodeExplode : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeExplode() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
