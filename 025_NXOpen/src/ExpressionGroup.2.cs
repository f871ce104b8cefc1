/*
 * Wraps a native expression group and gives access to its member groups, its expressions, its
 * parent group and a visibility flag. Every method and accessor calls Utilities.JAM.StartCall,
 * passes base.Tag to a libpart entry point, and turns a non-zero status into an NXException before
 * any result is used. Returned arrays are built with Utilities.JAM.ToObjectArray from a count and
 * a native pointer. Outgoing arrays are converted with Utilities.JAM.ToTagArray and sent along
 * with their length. Single-object results map back through Utilities.NXObjectManager.Get, and a
 * null object argument is sent as tag 0.
 */
namespace NXOpen
{
    using System;

    /// <summary>
    /// Declares no fields of its own, so each read goes to the native group identified by base.Tag.
    /// </summary>
    public class ExpressionGroup : NXObject
    {
        /// <summary>
        /// The array-returning externs report a count and a pointer through out parameters instead
        /// of a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_member_groups", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_member_groups(Tag expressionGroup, out int numGroups, out IntPtr expressionGroups);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_expressions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_expressions(Tag expressionGroup, out int numExpressions, out IntPtr expressions);
        /// <summary>
        /// The set and remove externs take an explicit count followed by a tag array, and callers
        /// take the count from the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_expressions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_expressions(Tag expressionGroup, int numExpressions, Tag[] expressions);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_remove_expressions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_remove_expressions(Tag expressionGroup, int numExpressions, Tag[] expressions);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_parent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_parent(Tag expressionGroup, out Tag parentGroup);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_parent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_parent(Tag expressionGroup, Tag parentGroup);
        /// <summary>
        /// The visibility flag is read back as a single byte because of UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_visibility", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_visibility(Tag expressionGroup, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibile);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_visibility", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_visibility(Tag expressionGroup, bool visibile);
        /// <summary>
        /// The constructor does nothing. The shown code gets groups from tags through
        /// NXObjectManager.Get and ToObjectArray.
        /// </summary>
        protected internal ExpressionGroup()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the groups the native side lists as members of this one. The count and pointer
        /// start as 0 and IntPtr.Zero and are converted only after the status check passes.
        /// </summary>
        public ExpressionGroup[] GetMemberGroups()
        {
            Utilities.JAM.StartCall();
            int numGroups = 0;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_EXPRESSION_GROUP_get_member_groups(base.Tag, out numGroups, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (ExpressionGroup[]) Utilities.JAM.ToObjectArray(typeof(ExpressionGroup), numGroups, zero);
        }

        /// <summary>
        /// Uses the same count-and-pointer pattern as GetMemberGroups, with Expression as the
        /// element type passed to ToObjectArray and used in the cast.
        /// </summary>
        public Expression[] GetExpressions()
        {
            Utilities.JAM.StartCall();
            int numExpressions = 0;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_EXPRESSION_GROUP_get_expressions(base.Tag, out numExpressions, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (Expression[]) Utilities.JAM.ToObjectArray(typeof(Expression), numExpressions, zero);
        }

        /// <summary>
        /// Sends the whole array in one call, with its length as the count; three expressions give
        /// numExpressions 3 and three tags in the same order. A null array throws
        /// NullReferenceException on expressions.Length before the native call.
        /// </summary>
        public void SetExpressions(Expression[] expressions)
        {
            Utilities.JAM.StartCall();
            int num = JA_EXPRESSION_GROUP_set_expressions(base.Tag, expressions.Length, Utilities.JAM.ToTagArray(expressions));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same array marshaling as SetExpressions, but calls the native remove function
        /// with the given expressions.
        /// </summary>
        public void RemoveExpressions(Expression[] expressions)
        {
            Utilities.JAM.StartCall();
            int num = JA_EXPRESSION_GROUP_remove_expressions(base.Tag, expressions.Length, Utilities.JAM.ToTagArray(expressions));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parent is read and written as a tag. The getter maps the returned tag through
        /// NXObjectManager.Get and casts the result to ExpressionGroup.
        /// </summary>
        public ExpressionGroup Parent
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_EXPRESSION_GROUP_get_parent(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ExpressionGroup) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                ExpressionGroup value2 = value;
                // A null parent is sent as tag 0 instead of reading value2.Tag, so assigning null
                // does not throw in managed code.
                int num = JA_EXPRESSION_GROUP_set_parent(base.Tag, (value2 == null) ? ((Tag) 0) : value2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Visibility is not cached, so each get and each set is one native call on base.Tag.
        /// </summary>
        public bool Visibility
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_EXPRESSION_GROUP_get_visibility(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool visibile = value;
                // The bool is passed to the native setter as given, and a non-zero status is
                // thrown as NXException.
                int num = JA_EXPRESSION_GROUP_set_visibility(base.Tag, visibile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
