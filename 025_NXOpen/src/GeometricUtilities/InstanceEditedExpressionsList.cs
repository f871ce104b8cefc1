/*
 * Wraps a native builder that edits expressions of component instances and exposes an
 * InstanceEditedExpressionItemList through its List property. Each EditInstanceExpression call
 * makes one native call and wraps the returned item pointer as a managed
 * InstanceEditedExpressionItem. Validate, the IComponentBuilder member, asks the native side
 * whether the builder is valid. Every member starts with JAM.StartCall and JAM.SetLicenseContext
 * and throws an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    /// <summary> 
    /// Represents a set of instance for editing expressions 
    /// <br> List of correspondence between current expression and similiar expression in the instances  </br>
    /// </summary>
    public class InstanceEditedExpressionsList : TaggedObject, IComponentBuilder
    {
        #region PInvoke Declarations
        #region JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression
        /// <summary> 
        /// Function perform an edit of an instance expression.  
        /// An  instance expression can be a copy of the original expression which was edited 
        /// or a similar expression in the instance.
        /// <para>NOTE: the expressions can belong to the master or to other instance of the 
        /// same master.
        /// Instance original expressions should not be modified.</para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "X1JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(System.IntPtr builder, out System.IntPtr editedExpItem);
        #endregion
        #region JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression
        /// <summary> 
        /// Function perform an edit of an instance expression.  
        /// An  instance expression can be a copy of the original expression which was edited 
        /// or a similar expression in the instance.
        /// <para>NOTE: the expressions can belong to the master or to other instance of the 
        /// same master.
        /// Instance original expressions should not be modified.</para>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "X2JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(System.IntPtr builder, System.IntPtr masterExpression, System.IntPtr instanceExpression, out System.IntPtr editedExpItem);
        #endregion
        #region JA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List
        /// <summary> 
        /// Gets the list of instance expressions 
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List(System.IntPtr builder, out System.IntPtr list);
        #endregion
        #region JA_ICOMPONENT_BUILDER_validate
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] makes the out bool a single byte. Without it the
        /// marshaller would treat the value as a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// As with the list class, only this assembly or a derived class can construct an instance,
        /// and the constructor adds nothing to the base one.
        /// </summary>
        protected internal InstanceEditedExpressionsList()
            : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Public Member Methods
        #region EditInstanceExpression
        /// <summary>
        /// This overload names no expressions. The native builder works from its own state and
        /// returns an item handle.
        /// </summary>
        public InstanceEditedExpressionItem EditInstanceExpression()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr editedExpItem;
            int result__ = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(JAM.Lookup(this.Tag), out editedExpItem);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // The returned pointer is mapped to a Tag by JAM.Lookup and then to the managed item
            // by NXObjectManager.Get. The cast throws InvalidCastException if the object is of
            // another type.
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXObjectManager.Get(JAM.Lookup(editedExpItem));
        }
        #endregion
        #region EditInstanceExpression
        /// <summary>
        /// Here the master and instance expressions are given explicitly. Either may be null, and
        /// IntPtr.Zero is sent in its place.
        /// </summary>
        public InstanceEditedExpressionItem EditInstanceExpression(Expression masterExpression, Expression instanceExpression)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr editedExpItem;
            // Each expression is converted from Tag to pointer with JAM.Lookup because this entry
            // point takes IntPtr handles, not Tags.
            int result__ = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_EditInstanceExpression(JAM.Lookup(this.Tag), masterExpression == null ? global::System.IntPtr.Zero : JAM.Lookup(masterExpression.Tag), instanceExpression == null ? global::System.IntPtr.Zero : JAM.Lookup(instanceExpression.Tag), out editedExpItem);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXObjectManager.Get(JAM.Lookup(editedExpItem));
        }
        #endregion
        #region Validate
        /// <summary>
        /// Unlike the other members, Validate passes this.Tag directly, which matches the Tag
        /// parameter of its extern.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // result has meaning only after a zero status. A failed call throws instead of
            // returning false.
            return result;
        }
        #endregion
        #endregion
        #region Public Properties
        #region List
        /// <summary>
        /// Gets the list of instance expressions 
        /// </summary>
        public InstanceEditedExpressionItemList List
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr list;
                int result__ = JA_INSTANCE_EDITED_EXPRESSIONS_LIST_get_List(JAM.Lookup(this.Tag), out list);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }

                // Unlike the other lookups here, NXObjectManager.Get also receives the full class
                // name along with the looked-up Tag. Each read of List makes a new native call.
                return (NXOpen.GeometricUtilities.InstanceEditedExpressionItemList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.GeometricUtilities.InstanceEditedExpressionItemList");
            }
        }
        #endregion

        #endregion
    }
}
