/*
 * Exposes a native builder that pairs an array's master expression with a value expression that
 * changes it for each instance. Both are read-only getters that return Expression objects, which
 * the caller then edits; Validate asks the engine whether the pair is valid. Each call runs
 * Utilities.JAM.StartCall and SetLicenseContext, passes the builder's looked-up handle, and throws
 * NXException.Create on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the builder for expression item to be edited in instances of an array.
    /// </summary>
    /// <remarks>
    /// <para>
    /// An <see cref="GeometricUtilities.InstanceEditedExpressionItem"  /> can be created using the 
    /// <see cref="NXOpen.IInstanceExpressionManager.AddExpressionItem">AddExpressionItem</see> method.
    /// </para>  
    /// <para>Created in NX8.0.0.</para>
    /// </remarks>
    /// <see cref="NXOpen::IInstanceExpressionManager::AddExpressionItem(NXOpen::Expression*)" />
    public class InstanceEditedExpressionItem : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Keeps no state of its own; initialization is forwarded entirely to TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Cannot be constructed from outside code except by a subclass; instances come from
        /// AddExpressionItem.
        /// </summary>
        protected internal InstanceEditedExpressionItem()
        {
        }

        /// <summary>
        /// Returns the master expression as an IntPtr handle that must go through JAM.Lookup before
        /// it can be wrapped.
        /// </summary>
        [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression(IntPtr builder /* enode handle */, out IntPtr masterExpression /* tagged recipes Expression */);
        /// <summary>
        /// This represents the expression that is to be edited for instances of an array.
        /// </summary>
        /// <returns>  Expression to be specified. </returns>
        /// <remarks>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public Expression MasterExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_masterExpression;
                int ret = JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression(Utilities.JAM.Lookup(this.Tag), out tmp_masterExpression);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle becomes a Tag and then a managed Expression; a non-Expression object
                // causes InvalidCastException.
                Expression masterExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_masterExpression));
                return masterExpression;
            }
        }

        /// <summary>
        /// Returns the per-instance value expression as an IntPtr handle, read the same way as the
        /// master expression.
        /// </summary>
        [DllImport("libcoreblockdata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression(IntPtr builder /* enode handle */, out IntPtr valueExpression /* tagged recipes Expression */);
        /// <summary>
        /// This expression creates a custom value string that increments or modifies the value of the 
        /// master expression for each instance of an array of parent expression.
        /// </summary>
        /// <returns>  Expression to modify each instance. </returns>
        /// <remarks>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public Expression ValueExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_valueExpression;
                int ret = JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression(Utilities.JAM.Lookup(this.Tag), out tmp_valueExpression);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // With no setter, callers change the per-instance value by editing this returned
                // Expression.
                Expression valueExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_valueExpression));
                return valueExpression;
            }
        }

        /// <summary>
        /// Validate entry point from libpart; it takes the Tag directly and marshals the logical
        /// result as a single byte.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder /* Unknown object handle */, [MarshalAs(UnmanagedType.I1)] out bool result /* logical */);
        /// <summary>
        /// Checks that the data in the builder is valid.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        /// <returns> Specifies whether the data in the builder is valid. true if the data is valid. </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // A nonzero ret throws, whereas a false result only reports that the expression pair
            // is not valid.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return result;
        }
    }
}
