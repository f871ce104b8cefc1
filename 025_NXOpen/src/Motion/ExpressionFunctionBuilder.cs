/*
 * Wraps a native builder that holds one motion input in one of three forms: an expression, a
 * motion function or a profile. DataType says which form is in use. Every property accessor runs
 * the same steps: JAM.StartCall with "mechanisms", then JAM.SetLicenseContext, then one native
 * call on the looked-up handle of this builder. A nonzero status is thrown through
 * NXException.Create, so no value is returned after a failure. Handles that come back as IntPtr go
 * through JAM.Lookup before NXObjectManager.Get wraps them, while Tag results go straight to
 * NXObjectManager.Get.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.ExpressionFunctionBuilder"/>
    /// </summary>
    public class ExpressionFunctionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded Methods
        /// <summary>
        /// The enum crosses the boundary by value, so the order of its members (Expression,
        /// Function, Profile) fixes the numbers 0, 1 and 2 that the native side receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_get_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_DataType(IntPtr builder, out NXOpen.Motion.ExpressionFunctionBuilder.Type type);
        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_set_DataType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_set_DataType(IntPtr builder, NXOpen.Motion.ExpressionFunctionBuilder.Type type);

        /// <summary>
        /// Expression and Profile come back as raw IntPtr handles that the getters must resolve
        /// with JAM.Lookup, and no set entry points are declared for them.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_get_Expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Expression(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// Function is exchanged as a Tag rather than an IntPtr, so its getter passes the result to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_get_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Function(IntPtr builder, out Tag func);
        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_set_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_set_Function(IntPtr builder, Tag func);

        [DllImport("libumdmja", EntryPoint = "XJA_EXPRESSION_FUNCTION_BUILDER_get_Profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);

        /// <summary>
        /// This entry point is declared in libpart and takes a Tag, unlike the builder entry points
        /// that take a looked-up IntPtr; MarshalAs U1 reads the result as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary> Represents the expression function type. </summary>
        public enum Type
        {
            /// <summary>  Expression  </summary>
            Expression,
            /// <summary>   Function </summary>
            Function,
            /// <summary>  Profile  </summary>
            Profile,
        }
        #region Internal Construction

        protected internal ExpressionFunctionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; the class keeps no fields, so all of its state
        /// lives on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }

        #endregion

        #region Fields

        #endregion

        #region Properties

        /// <summary> Data Type </summary>
        public NXOpen.Motion.ExpressionFunctionBuilder.Type DataType
        {
            // Reads which of the three forms the builder currently holds; value is returned only
            // when the native status is zero.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ExpressionFunctionBuilder.Type value;
                int result = JA_EXPRESSION_FUNCTION_BUILDER_get_DataType(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;

            }
            // Nothing on the managed side touches Expression, Function or Profile when the type
            // changes; any effect on them happens inside the native call.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.ExpressionFunctionBuilder.Type local_value = value;
                int result = JA_EXPRESSION_FUNCTION_BUILDER_set_DataType(JAM.Lookup(Tag), local_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }
        /// <summary> Expression </summary>
        public NXOpen.Expression Expression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr value;
                int result = JA_EXPRESSION_FUNCTION_BUILDER_get_Expression(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The IntPtr is mapped back to a tag by JAM.Lookup before NXObjectManager.Get
                // wraps it and the result is cast to NXOpen.Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value));

            }

        }
        /// <summary> Expression function </summary>
        public NXOpen.Motion.MotionFunction Function
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag value;
                int result = JA_EXPRESSION_FUNCTION_BUILDER_get_Function(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Motion.MotionFunction)NXOpen.Utilities.NXObjectManager.Get(value);

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.MotionFunction local_value = value;
                // A null function is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side rather than throwing here.
                int result = JA_EXPRESSION_FUNCTION_BUILDER_set_Function(JAM.Lookup(Tag), local_value == null ? Tag.Null : local_value.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }
        /// <summary> Profile </summary>
        public NXOpen.Motion.SelectFieldData Profile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr value;
                int result = JA_EXPRESSION_FUNCTION_BUILDER_get_Profile(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Passes the managed type name to NXObjectManager.Get, naming the class to wrap
                // the handle as; the other getters pass no name.
                return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value), "NXOpen.Motion.SelectFieldData");

            }

        }

        #endregion

        #region Methods

        /// <summary> Validates the component input.</summary>
        /// <returns>  Returns true if the component input is valid  </returns>
        public bool Validate()
        {
            // StartCall takes no module argument here, unlike the property accessors, and the
            // native call receives Tag itself rather than JAM.Lookup(Tag).
            JAM.StartCall();
            JAM.SetLicenseContext();


            bool result_value;
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out result_value);
            if (result != 0) throw NXException.Create(result);
            return result_value;
        }
        #endregion
    }
}
