/*
 * Ties a template expression node to a reference expression through one native call on this node's
 * Tag. ItemNodeBoolean and ItemNodeInteger derive from this class and reuse
 * SetReferenceExpression, so any change here reaches those node types too.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represent the expression value item nodes in a user-defined template instantiation builder.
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
    public class ItemNodeExpression : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeExpression_SetReferenceExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeExpression_SetReferenceExpression(Tag itemNode, Tag expression);

#endregion

        protected internal ItemNodeExpression() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the reference expression.
        /// </summary>
        public void SetReferenceExpression(Expression expression)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null expression is sent as tag 0. A nonzero status becomes an NXException, so
            // callers see failure only as a thrown exception, never as a return value.
            int _funcResult = JA_ItemNodeExpression_SetReferenceExpression(this.Tag, expression == null ? (Tag)0 : expression.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }
    }
}
