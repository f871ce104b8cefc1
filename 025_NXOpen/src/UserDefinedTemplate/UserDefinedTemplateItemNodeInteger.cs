/*
 * Integer item node deriving from ItemNodeExpression with no entry points of its own. Its
 * reference expression is set through the inherited SetReferenceExpression, and initialize only
 * forwards to the base.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents integer item node in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// -# Reference Expression
    /// </summary>
    public class ItemNodeInteger : ItemNodeExpression
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeInteger() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
