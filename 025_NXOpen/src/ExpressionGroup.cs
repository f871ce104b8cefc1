/*
 * Wraps a native expression group: it reads the group's member groups and expressions, replaces or
 * removes expressions, and gets or sets the parent group and visibility. Every member calls
 * JAM.StartCall and then JAM.SetLicenseContext, invokes one native export with the group's tag,
 * and throws the exception that NXException.Create builds from any nonzero status. Arrays come
 * back as a count plus a pointer, which JAM.ToObjectArray turns into typed wrappers, and go out
 * through JAM.ToTagArray. A single object goes out as its tag, with null sent as Tag.Null. Nothing
 * is cached, so each read asks the native side again.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class ExpressionGroup : NXObject
    {
        protected internal ExpressionGroup() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The two getter imports return a count and a pointer rather than an array, and the
        /// callers convert them with JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_member_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_member_groups(Tag expressionGroup, out int numGroups, out IntPtr expressionGroups);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_expressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_expressions(Tag expressionGroup, out int numExpressions, out IntPtr expressions);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_expressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_expressions(Tag expressionGroup, Int32 numExpressions, Tag[] expressions);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_remove_expressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_remove_expressions(Tag expressionGroup, Int32 numExpressions, Tag[] expressions);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_parent(Tag expressionGroup, out Tag parentGroup);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_parent(Tag expressionGroup, Tag parentGroup);
        /// <summary>
        /// U1 marshals the out visibility as a single byte, so keep the attribute if this signature
        /// is edited.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_get_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_get_visibility(Tag expressionGroup, [MarshalAs(UnmanagedType.U1)]out bool visibile);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_GROUP_set_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_GROUP_set_visibility(Tag expressionGroup, bool visibile);
        /// <summary>
        /// The count and pointer become an ExpressionGroup array of that length; expGroups starts
        /// as IntPtr.Zero, but the out call overwrites it.
        /// </summary>
        public ExpressionGroup [] GetMemberGroups()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numExpGroups;
            IntPtr expGroups = System.IntPtr.Zero;
            int ugErr = JA_EXPRESSION_GROUP_get_member_groups(this.Tag, out numExpGroups, out expGroups);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            return (ExpressionGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ExpressionGroup), numExpGroups, expGroups);
        }
        /// <summary>
        /// Same conversion as GetMemberGroups, except the pointer is read as Expression wrappers.
        /// </summary>
        public Expression [] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numExps;
            IntPtr exps = System.IntPtr.Zero;
            int ugErr = JA_EXPRESSION_GROUP_get_expressions(this.Tag, out numExps, out exps);
            if (ugErr != 0)
                throw NXException.Create(ugErr);
            return (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numExps, exps);
        }
        /// <summary>
        /// Sends the whole array in one call as its length and tags; a null array throws
        /// NullReferenceException when expressions.Length is read, before the native call.
        /// </summary>
        public void SetExpressions(Expression [] expressions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_EXPRESSION_GROUP_set_expressions(this.Tag, expressions.Length, JAM.ToTagArray(expressions));
            if(ugErr != 0)
                throw NXException.Create(ugErr);
        }
        /// <summary>
        /// Has the same argument shape as SetExpressions and differs only in the export it calls,
        /// so the same null-array behaviour applies.
        /// </summary>
        public void RemoveExpressions(Expression [] expressions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ugErr = JA_EXPRESSION_GROUP_remove_expressions(this.Tag, expressions.Length, JAM.ToTagArray(expressions));
            if(ugErr != 0)
                throw NXException.Create(ugErr);
        }
        public ExpressionGroup Parent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag parentGroupTg;
                int ugErr = JA_EXPRESSION_GROUP_get_parent(this.Tag, out parentGroupTg);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                // The parent tag is resolved to its wrapper and cast, so a wrapper of another type
                // throws InvalidCastException.
                return (ExpressionGroup) NXObjectManager.Get(parentGroupTg);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A null parent is sent as Tag.Null rather than rejected, which leaves the native
                // side to accept it or report a nonzero status.
                Tag parentGroupTg = value != null ? value.Tag : Tag.Null;
                int ugErr = JA_EXPRESSION_GROUP_set_parent(this.Tag, parentGroupTg);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visible;
                int ugErr = JA_EXPRESSION_GROUP_get_visibility(this.Tag, out visible);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                return visible;
            }
            // The setter's bool uses default marshaling because its import carries no MarshalAs
            // attribute, unlike the getter's out value.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visible = value;
                int ugErr = JA_EXPRESSION_GROUP_set_visibility(this.Tag, visible);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
    }
}
