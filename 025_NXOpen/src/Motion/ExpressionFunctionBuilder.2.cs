/*
 * Wraps a native motion builder that supplies a value from one of three sources, chosen by
 * DataType: an expression, a motion function or a profile selection. Each member starts a call
 * through JAM, forwards the builder handle to one native entry point and turns any nonzero status
 * into an NXException. The builder-specific entries receive the handle as JAM.Lookup(this.Tag),
 * while Validate passes the raw Tag to the shared component-builder entry in another library.
 * DataType and Function can be read and written, while Expression and Profile only have getters
 * that return the objects the builder holds.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionFunctionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Inside this class the name Type resolves to the nested enum rather than System.Type, so
        /// these DataType entries exchange the enum's integer value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_get_DataType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_DataType(IntPtr builder, out Type type);
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_set_DataType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_set_DataType(IntPtr builder, Type type);
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_get_Expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Expression(IntPtr builder, out IntPtr expression);
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_get_Function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Function(IntPtr builder, out Tag func);
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_set_Function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_set_Function(IntPtr builder, Tag func);
        [DllImport("libumdmja", EntryPoint="XJA_EXPRESSION_FUNCTION_BUILDER_get_Profile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_FUNCTION_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);
        /// <summary>
        /// This entry lives in a separate library and takes a Tag instead of a looked-up pointer;
        /// its result is marshaled as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ExpressionFunctionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Type DataType
        {
            get
            {
                // StartCall comes before every native call; the "mechanisms" argument is used by
                // every member here except Validate.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Type type;
                int num = JA_EXPRESSION_FUNCTION_BUILDER_get_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                // Any nonzero status is a failure, so the out value is discarded and never
                // returned.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Type type = value;
                int num = JA_EXPRESSION_FUNCTION_BUILDER_set_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_EXPRESSION_FUNCTION_BUILDER_get_Expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side returns a pointer, so Lookup maps it back to a Tag before
                // NXObjectManager resolves the managed wrapper.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public MotionFunction Function
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag tag;
                int num = JA_EXPRESSION_FUNCTION_BUILDER_get_Function(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Expression and Profile, this entry already yields a Tag, so no Lookup
                // step is needed.
                return (MotionFunction) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                MotionFunction function = value;
                // A null function is sent as an empty Tag instead of being dereferenced, which
                // avoids a NullReferenceException in managed code.
                int num = JA_EXPRESSION_FUNCTION_BUILDER_set_Function(NXOpen.Utilities.JAM.Lookup(this.Tag), (function == null) ? new Tag() : function.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectFieldData Profile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_EXPRESSION_FUNCTION_BUILDER_get_Profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same pointer-to-Tag path as Expression, but the wrapper type name is also passed
                // to NXObjectManager.Get alongside the handle.
                return (SelectFieldData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// A false result is returned normally; only a nonzero native status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Selects which source DataType uses; with default numbering Expression is 0, Function 1
        /// and Profile 2, and these integers are what the native DataType entries exchange.
        /// </summary>
        public enum Type
        {
            Expression,
            Function,
            Profile
        }
    }
}
