/*
 * Feature Boolean item node with no native calls of its own; its Boolean settings are read only
 * through ConfigurableObject. The builder's BooleanFlag and BooleanTarget properties are separate
 * calls on the builder handle.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents feature boolean node in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// -# Boolean Flag
    /// -# Boolean Option
    /// -# Boolean Node
    /// -# Boolean Target
    /// </summary>
    public class ItemNodeFeatureBoolean : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeFeatureBoolean() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
