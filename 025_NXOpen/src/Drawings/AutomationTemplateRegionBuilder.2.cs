/*
 * Exposes a native drafting builder's settings as managed properties, by calling entry points in
 * the native libraries through P/Invoke. Every accessor follows the same sequence. It calls
 * JAM.StartCall, converts this object's Tag to a native pointer with JAM.Lookup, and makes the
 * native call. It then turns any nonzero status into an NXException before reading the out value.
 * LineColorFontWidth hands back a child builder rather than a plain value. Validate comes from the
 * IComponentBuilder interface and calls a shared entry point with the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a @link DrawAutomation::AutomationTemplateRegionBuilder AutomationTemplateRegionBuilder @endlink
    ///<para>
    /// To obtain an instance of this class, use @link DrawAutomation::DrawAutomationSession::CreateAutomationTemplateRegionBuilder() DrawAutomationSession::CreateAutomationTemplateRegionBuilder @endlink
    ///</para>
    ///<para> Created in NX3.0.0. </para>
    /// </summary>
    public class AutomationTemplateRegionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, where zero means success. The getters
        /// receive their flag through an out parameter marshaled as a single byte
        /// (UnmanagedType.I1), instead of the four-byte default used for Boolean.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean displayRegionLabel);
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel(IntPtr builder, Boolean displayRegionLabel);
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out Boolean displayTemplatePart);
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart(IntPtr builder, Boolean displayTemplatePart);
        /// <summary>
        /// Yields a native pointer to a child builder object rather than a value. The
        /// LineColorFontWidth property maps that pointer back to a managed object.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);

        #region Initialization
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // Only the inherited initialization runs, because this class declares no instance
            // fields of its own.
            base.initialize();
        }

        /// <summary>
        /// Creates an uninitialized AutomationTemplateRegionBuilder.
        /// </summary>
        protected internal AutomationTemplateRegionBuilder(): base()
        {
        }
        #endregion

        ///<summary>
        /// Gets or sets the value of attribute 'Display region label'.
        ///</summary>
        public bool DisplayRegionLabel
        {
            get
            {
                // Getters call StartCall with no argument, while the setters in this class pass
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                Boolean displayRegionLabel;
                int err = 0;
                // Lookup converts this object's Tag into the native pointer that the entry point
                // takes as its builder argument.
                err = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel(NXOpen.Utilities.JAM.Lookup(Tag), out displayRegionLabel);
                // A failed call throws here, so the uninitialized out value is never returned to
                // the caller.
                if (err != 0) throw NXException.Create(err);
                return displayRegionLabel;
            }
            set
            {
                // The setter starts its call with the "drafting" argument before the value is
                // handed to native code.
                NXOpen.Utilities.JAM.StartCall("drafting");
                Boolean displayRegionLabel = value;
                int err = 0;
                err = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel(NXOpen.Utilities.JAM.Lookup(Tag), displayRegionLabel);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        /// Gets or sets the value of attribute 'Display template part'.
        ///</summary>
        public bool DisplayTemplatePart
        {
            get
            {
                // Same sequence as DisplayRegionLabel: start the call, look up the pointer, read
                // the flag, check the status.
                NXOpen.Utilities.JAM.StartCall();
                Boolean displayTemplatePart;
                int err = 0;
                err = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart(NXOpen.Utilities.JAM.Lookup(Tag), out displayTemplatePart);
                if (err != 0) throw NXException.Create(err);
                return displayTemplatePart;
            }
            set
            {
                // Mirrors the DisplayRegionLabel setter, including the "drafting" argument to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting");
                Boolean displayTemplatePart = value;
                int err = 0;
                err = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart(NXOpen.Utilities.JAM.Lookup(Tag), displayTemplatePart);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.AutomationTemplateRegionBuilder.LineColorFontWidth"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public LineColorFontWidthBuilder LineColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr lineColorFontWidth;

                int err = 0;

                // The native side fills lineColorFontWidth with a pointer to the child builder.
                err = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth(NXOpen.Utilities.JAM.Lookup(Tag), out lineColorFontWidth);
                if (err != 0) throw NXException.Create(err);
                // The Lookup overload that takes a pointer converts it back to a handle, and
                // NXObjectManager.Get resolves that handle to the managed object. The explicit
                // cast throws InvalidCastException if that object is not a
                // LineColorFontWidthBuilder.
                LineColorFontWidthBuilder lineColorFontWidth_ = ((LineColorFontWidthBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineColorFontWidth))));
                return lineColorFontWidth_;
            }
        }

        /// <summary>
        /// This import comes from libpart, not libdrawja. It takes a Tag rather than a native
        /// pointer, so Validate passes Tag without calling Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out Boolean result);

        ///<summary>
        ///Validates the output model of the session editor. Validation: BEFORE COMMIT
        ///<para>
        /// One of the validation methods for implementors of IComponentBuilder
        ///</para>
        ///</summary>
        /// <returns> true if the validation is successful. </returns>
        public bool Validate()
        {
            // StartCall takes no argument here, as in the property getters.
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int err = 0;
            // The builder is validated in its current state. The returned flag reports whether
            // validation passed, while err reports only whether the call itself failed.
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            // A false result is returned normally and does not throw; only a nonzero status raises
            // an exception.
            return result;
        }
    }
}
