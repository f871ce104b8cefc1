/*
 * Expression-derived item node with no entry points of its own. It inherits SetReferenceExpression
 * from ItemNodeExpression, so its reference expression is set exactly as for other expression
 * nodes.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represent for boolean item nodes in a user-defined template instantiation builder.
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
    public class ItemNodeBoolean : ItemNodeExpression
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeBoolean() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
