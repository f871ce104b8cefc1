/*
 * Wraps a native item that pairs a master expression with a value expression and exposes both as
 * read-only Expression properties, plus a Validate call. Each accessor calls JAM.StartCall and
 * then a libcoreblockdata or libpart entry point, and throws NXException on a nonzero return code.
 * The expression pointers are mapped back through JAM.Lookup and NXObjectManager.Get.
 */
#region Using directives

using System;

using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents an instance edited expression item, holding a master expression
    /// and its value expression
    /// </summary>
    public class InstanceEditedExpressionItem : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Both getters receive a native pointer through an out IntPtr, and the builder argument is
        /// JAM.Lookup of this object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression(IntPtr builder, out IntPtr masterExpression);
        [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression(IntPtr builder, out IntPtr valueExpression);
        /// <summary>
        /// The shared libpart validate entry point takes a Tag and returns a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal InstanceEditedExpressionItem() : base() { }

        //------------------------------------------------------------------------------
        //This method is used in the derived class design patterns to initialize the
        //object.
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Defers to base initialization only; the class has no fields of its own.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        //Represents the master expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.Expression MasterExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;

                // If err is nonzero, the exception is thrown before the pointer is touched.
                int err = JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_MasterExpression(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                // The cast to Expression throws InvalidCastException if another type comes back.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        //------------------------------------------------------------------------------
        //Represents the value expression
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public NXOpen.Expression ValueExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;

                // Same path as MasterExpression, with only the native entry point changed.
                int err = JA_INSTANCE_EDITED_EXPRESSION_ITEM_get_ValueExpression(JAM.Lookup(Tag), out returnValue);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        
        
        //------------------------------------------------------------------------------
        //Performs the validate.
        //<para>License requirements : None</para>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            bool returnValue;

            // The Tag is passed without JAM.Lookup, as the validate entry point expects a Tag.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
        }
    }
}
