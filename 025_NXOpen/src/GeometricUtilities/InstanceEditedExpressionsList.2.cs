using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents an InstanceEditedExpressionsList builder.
    /// <para>
    /// This class provides the IComponentBuilder API for developing Blocks and Components.
    /// </para>
    /// </summary>
    public class InstanceEditedExpressionsList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Two native entry points sit behind one managed name; the first takes only the builder,
        /// the second also takes a master and an instance expression.
        /// </summary>
        [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(IntPtr builder, out IntPtr editedExpItem);

        [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(IntPtr builder, IntPtr masterExpression, IntPtr instanceExpression, out IntPtr editedExpItem);

        [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List(IntPtr builder, out IntPtr list);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal InstanceEditedExpressionsList()
        {
        }

        /// <summary>
        /// Runs after construction so the base TaggedObject state exists before any builder call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds or modifies the instance expression by setting expression overrides at the instance level.
        /// </summary>
        /// <returns>The newly added or modified instance expression item </returns>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionItem EditInstanceExpression()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr editedExpItem);
            if (__result != 0) throw NXException.Create(__result);
            // The native call returns a pointer, which is mapped back through JAM.Lookup before
            // NXObjectManager.Get. The cast throws if the object is not an
            // InstanceEditedExpressionItem.
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(editedExpItem));
        }

        /// <summary>
        /// Adds or modifies the instance expression by setting expression overrides at the instance
        /// level, based on the input pair of master expression and instance expression.
        /// </summary>
        /// <param name="masterExpression"> the master expression </param>
        /// <param name="instanceExpression"> the instance expression </param>
        /// <returns>The newly added or modified instance expression item </returns>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionItem EditInstanceExpression(NXOpen.Expression masterExpression, NXOpen.Expression instanceExpression)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null expression is sent as IntPtr.Zero rather than a looked-up pointer, so either
            // one may be left out and the native side decides how to handle it.
            int __result = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)masterExpression ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(masterExpression.Tag), null == (object)instanceExpression ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(instanceExpression.Tag), out System.IntPtr editedExpItem);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(editedExpItem));
        }

        /// <summary>
        /// The list of instance overridden expressions along with their editing status.
        /// </summary>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionItemList List
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr list);
                if (__result != 0) throw NXException.Create(__result);
                // The type name passed to NXObjectManager.Get must match the class in the cast;
                // change both together.
                return (NXOpen.GeometricUtilities.InstanceEditedExpressionItemList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.GeometricUtilities.InstanceEditedExpressionItemList");
            }
        }

        /// <summary>
        ///  Determines whether the objects supplied to the builder are valid for creation into the session.
        /// </summary>
        /// <returns>         Returns true if the property inputs are valid. Returns false 
        /// otherwise.
        ///  </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Validate passes the raw Tag, not the looked-up pointer, matching how
            // JA_ICOMPONENT_BUILDER_validate is declared.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
