/*
 * Wraps a native drafting builder that holds the settings of a view label: the label letter, how a
 * secondary index is placed (inline or as subscript), whether that index is alphabetic or numeric,
 * and the subscript size factor. The class declares no fields, so every property reads and writes
 * straight through to the native builder. Each accessor runs the same steps in order:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup(Tag) to get the native handle, the libdraw
 * entry point, and an NXException for any nonzero return code. Validate differs by going to the
 * libpart component-builder entry point and passing the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Drawings
{
    ///  Represents a <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder"/>   
    ///  To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.ViewCommonViewLabel"/>  
    public class ViewCommonViewLabelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The letter crosses the native boundary as an IntPtr to text, not as a marshaled string,
        /// so the Letter accessors must convert and free it themselves.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter(IntPtr builder, out IntPtr letter);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter(IntPtr builder, IntPtr letter);
        /// <summary>
        /// Enum parameters are marshaled as their underlying int, so the declared values (Inline =
        /// 0, Subscript = 1) are exactly what the native side sends and receives.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment(IntPtr builder, out ViewCommonViewLabelBuilder.SecondaryAlignmentType secondaryAlignment);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment(IntPtr builder, ViewCommonViewLabelBuilder.SecondaryAlignmentType secondaryAlignment);
        /// <summary>
        /// As with alignment, the native side sees Alphabetic as 0 and Numeric as 1; renumbering
        /// the enum would change the meaning of values sent and read.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing(IntPtr builder, out ViewCommonViewLabelBuilder.SecondaryIndexingType secondaryIndexing);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing(IntPtr builder, ViewCommonViewLabelBuilder.SecondaryIndexingType secondaryIndexing);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor(IntPtr builder, out double subscriptSizeFactor);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor(IntPtr builder, double subscriptSizeFactor);
        /// <summary>
        /// This import takes a Tag rather than an IntPtr handle, and U1 reads the result as a
        /// one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Setting or Getting the Subscript alignment Type
        /// </summary>
        public enum SecondaryAlignmentType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder.SecondaryAlignmentType"/> INLINE 
            /// </summary>
            Inline = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder.SecondaryAlignmentType"/> SUBSCRIPT 
            /// </summary>
            Subscript = 1,
        };
        /// <summary>
        /// Setting or Getting the Subscript index Type
        /// </summary>
        public enum SecondaryIndexingType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder.SecondaryIndexingType"/> ALPHABETIC 
            /// </summary>
            Alphabetic = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder.SecondaryIndexingType"/> NUMERIC 
            /// </summary>
            Numeric = 1,
        };
        /// <summary>
        /// No setup of its own; instances come from the collector named above rather than from
        /// callers of this class.
        /// </summary>
        protected internal ViewCommonViewLabelBuilder() {}
        internal void initialize()
        {
            // Only base setup is needed because this class adds no state of its own.
            base.initialize();
        }
        public string Letter
        {
            get
            {
                // Getters start the call naming no product; setters in this class name
                // "drafting".
                JAM.StartCall();
                // The license context is set after StartCall and before the native call in every
                // accessor and in Validate.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr letter;
                // JAM.Lookup converts the managed Tag into the native handle; the out value is
                // used only after the error check passes.
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_Letter(JAM.Lookup(Tag), out letter);
                if (error != 0) throw NXException.Create(error);
                // The native text is converted to a managed string here; the getter frees nothing.
                return JAM.ToStringFromText(letter);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text from value, which is released right after the
                // native call.
                IntPtr letter = JAM.ToText(value);
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_Letter(JAM.Lookup(Tag), letter);
                // Freeing before the error check releases the buffer on failure too; moving it
                // below the throw would leave it allocated whenever the set fails.
                JAM.TextFree(letter);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public ViewCommonViewLabelBuilder.SecondaryAlignmentType SecondaryAlignment
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewCommonViewLabelBuilder.SecondaryAlignmentType secondaryAlignment;
                // C# does not limit an enum to its named members, so whatever integer the native
                // side writes is returned as is, even one other than 0 or 1.
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryAlignment(JAM.Lookup(Tag), out secondaryAlignment);
                if (error != 0) throw NXException.Create(error);
                return secondaryAlignment;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewCommonViewLabelBuilder.SecondaryAlignmentType secondaryAlignment = value;
                // The enum goes to native code as its integer, for example Subscript as 1; a
                // rejected value comes back as a nonzero code and is thrown.
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryAlignment(JAM.Lookup(Tag), secondaryAlignment);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public ViewCommonViewLabelBuilder.SecondaryIndexingType SecondaryIndexing
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewCommonViewLabelBuilder.SecondaryIndexingType secondaryIndexing;
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SecondaryIndexing(JAM.Lookup(Tag), out secondaryIndexing);
                if (error != 0) throw NXException.Create(error);
                return secondaryIndexing;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewCommonViewLabelBuilder.SecondaryIndexingType secondaryIndexing = value;
                // Same pattern as SecondaryAlignment: Numeric is sent as 1 and Alphabetic as 0.
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SecondaryIndexing(JAM.Lookup(Tag), secondaryIndexing);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Any double, including zero or a negative number, is passed on by the setter without a
        /// check in this wrapper; any limit comes from the native side as an error code thrown as
        /// NXException.
        /// </summary>
        public double SubscriptSizeFactor
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double subscriptSizeFactor;
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_get_SubscriptSizeFactor(JAM.Lookup(Tag), out subscriptSizeFactor);
                if (error != 0) throw NXException.Create(error);
                return subscriptSizeFactor;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double subscriptSizeFactor = value;
                int error = JA_VIEW_COMMON_VIEW_LABEL_BUILDER_set_SubscriptSizeFactor(JAM.Lookup(Tag), subscriptSizeFactor);
                if (error != 0) throw NXException.Create(error);
            }
        }
        ///  <summary>
        ///  Returns whether this builder is valid.
        ///  </summary>
        ///  <returns>  the result</returns>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, this passes Tag without JAM.Lookup, as the libpart
            // import expects; result is returned only when the error code is zero.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }
    }
}
