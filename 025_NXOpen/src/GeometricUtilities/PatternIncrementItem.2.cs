/*
 * Wraps a native pattern-increment builder that pairs a master expression with an increment
 * expression and an operation that says how the two combine. Both expressions are read-only and
 * come back as Expression objects resolved from native pointers. Operation can be read and set,
 * and Validate asks the native side whether the item is valid. Every call starts with
 * JAM.StartCall and throws an NXException when the native status is nonzero.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Stores nothing in managed fields; each property reaches the native builder through the
    /// inherited Tag.
    /// </summary>
    public class PatternIncrementItem : TaggedObject, IComponentBuilder
    {
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_INCREMENT_ITEM_get_IncrementExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENT_ITEM_get_IncrementExpression(IntPtr builder, out IntPtr incrementExpression);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_INCREMENT_ITEM_get_MasterExpression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENT_ITEM_get_MasterExpression(IntPtr builder, out IntPtr masterExpression);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_INCREMENT_ITEM_get_Operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENT_ITEM_get_Operation(IntPtr builder, out NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum operation);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_INCREMENT_ITEM_set_Operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENT_ITEM_set_Operation(IntPtr builder, NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum operation);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal PatternIncrementItem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Travels to native code as the enum's integer value, so Add is sent as 0 and Multiply as
        /// 1.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum Operation
        {
            get
            {
                NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum operation;
                JAM.StartCall();
                int error = JA_PATTERN_INCREMENT_ITEM_get_Operation(JAM.Lookup(base.Tag), out operation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return operation;
            }
            set
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum operation = value;
                int error = JA_PATTERN_INCREMENT_ITEM_set_Operation(JAM.Lookup(base.Tag), operation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The native call returns a pointer that JAM.Lookup and NXObjectManager.Get turn into a
        /// managed object; the cast throws if that object is not an Expression.
        /// </summary>
        public NXOpen.Expression IncrementExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr incrementExpression;
                int error = JA_PATTERN_INCREMENT_ITEM_get_IncrementExpression(JAM.Lookup(base.Tag), out incrementExpression);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(incrementExpression));
            }
        }

        /// <summary>
        /// Read-only like IncrementExpression; to change the master value, edit the returned
        /// expression.
        /// </summary>
        public NXOpen.Expression MasterExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr masterExpression;
                int error = JA_PATTERN_INCREMENT_ITEM_get_MasterExpression(JAM.Lookup(base.Tag), out masterExpression);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(masterExpression));
            }
        }

        /// <summary>
        /// Passes base.Tag straight to the libpart validate entry, unlike the properties, which
        /// pass JAM.Lookup(base.Tag).
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Implicit values Add=0 and Multiply=1; adding members before these would change what
        /// existing Operation values mean on the native side.
        /// </summary>
        public enum OperationEnum
        {
            Add,
            Multiply
        }
    }
}
