/*
 * Wraps a native builder that holds a master value and an increment value for pattern items,
 * together with the operation applied to all of them. The two Expression properties are read-only
 * handles mapped to managed objects through JAM.Lookup and NXObjectManager, while Operation is
 * read and written by value as an OperationEnum. Each accessor starts with JAM.StartCall and
 * JAM.SetLicenseContext, and any nonzero native return code is thrown as an NXException. Validate
 * uses the same libpart component-builder check as PatternFill.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Represents the pattern increment item component builder.
	/// </summary>
	// NXOpen::GeometricUtilities::PatternIncrementItem
    public class PatternIncrementItem : TaggedObject, IComponentBuilder
    {
#region Native

        /// <summary>
        /// Both Expression entry points return an opaque handle through an out IntPtr, which the
        /// getters turn into a managed Expression.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENT_ITEM_get_IncrementExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_INCREMENT_ITEM_get_IncrementExpression( IntPtr builder, out IntPtr incrementExpression);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENT_ITEM_get_MasterExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_INCREMENT_ITEM_get_MasterExpression( IntPtr builder, out IntPtr masterExpression);

        /// <summary>
        /// OperationEnum crosses to native code as its underlying int, so Add arrives as 0 and
        /// Multiply as 1.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENT_ITEM_get_Operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_INCREMENT_ITEM_get_Operation( IntPtr builder, out OperationEnum operation);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENT_ITEM_set_Operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_PATTERN_INCREMENT_ITEM_set_Operation( IntPtr builder, OperationEnum operation);
        /// <summary>
        /// Comes from libpart and takes the Tag itself, not the handle from JAM.Lookup that the
        /// other entry points receive.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            SuppressUnmanagedCodeSecurity
        ]
        extern static private int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#endregion

        /// <summary>
        /// Protected internal, so instances are created inside the library or by subclasses rather
        /// than by callers with new.
        /// </summary>
        protected internal PatternIncrementItem() { }

        internal void initialize()
        {
            base.initialize();
        }

#region Properties

        /// <summary>
        /// The Increment value for the pattern item.
        /// </summary>        // NXOpen::GeometricUtilities::PatternIncrementItem::IncrementExpression
        public NXOpen.Expression IncrementExpression
        {
            // No setter exists, so the increment Expression cannot be replaced, only used through
            // the returned object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_INCREMENT_ITEM_get_IncrementExpression(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The direct cast throws InvalidCastException if NXObjectManager.Get yields an
                // object that is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The Master value for the pattern item.
        /// </summary>        // NXOpen::GeometricUtilities::PatternIncrementItem::MasterExpression
        public NXOpen.Expression MasterExpression
        {
            // Read-only like IncrementExpression, and resolved through the same handle-to-object
            // path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;

                int ret = JA_PATTERN_INCREMENT_ITEM_get_MasterExpression(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));

            }
        }
        /// <summary>
        /// The operation used for all pattern item
        /// </summary>        // NXOpen::GeometricUtilities::PatternIncrementItem::Operation
        public NXOpen.GeometricUtilities.PatternIncrementItem.OperationEnum Operation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationEnum result;

                int ret = JA_PATTERN_INCREMENT_ITEM_get_Operation(JAM.Lookup(Tag), out result);
                if (ret != 0)
                    throw NXException.Create(ret);
                return result;

            }

            // No licence names are passed to StartCall here. Setting Multiply sends the integer 1
            // to the native builder, and a nonzero return code is thrown before the call returns.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationEnum value_temp = value;


                int ret = JA_PATTERN_INCREMENT_ITEM_set_Operation(JAM.Lookup(Tag), value_temp);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
#endregion

        /// <summary>
        /// Method to validate if all required inputs are configured.
        /// </summary>
        // NXOpen::GeometricUtilities::PatternIncrementItem::Validate
        public bool Validate()
        {
            // Returns false, rather than throwing, when the native check reports missing input;
            // only a nonzero return code raises an NXException.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;

            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0)
                throw NXException.Create(ret);
            return result;

        }

// NXOpen::GeometricUtilities::PatternIncrementItem::OperationEnum
        public enum OperationEnum
        {
            /// <summary>
            /// The explicit numbers are what the native builder receives; Add, being 0, is also the
            /// default of an uninitialised OperationEnum.
            /// </summary>
            Add = 0,
            Multiply = 1,
        }

    }
}
