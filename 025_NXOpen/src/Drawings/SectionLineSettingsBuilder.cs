/*
 * Wraps a native section line settings builder in libdraw. Three Inherit methods ask the native
 * side to take settings from a selected SectionLine, from customer defaults or from preferences.
 * Two getters expose the view label and section line sub-builders, and Validate fulfils
 * IComponentBuilder through an extern in libpart. Each call runs StartCall, forwards to one
 * extern, and throws NXException.Create on a nonzero status.
 */
using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the wrapper class for C++ type NXOpen::Drawings::SectionLineSettingsBuilder
    /// </summary>
    public class SectionLineSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The selected object is passed as a Tag; the builder itself travels as the IntPtr handle
        /// that the other externs also take.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);

        /// <summary>
        /// Takes only the builder handle; the default values are supplied entirely by the native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        /// Both sub-builder externs return IntPtr handles, which the getters convert through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonViewLabel);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(IntPtr builder, out IntPtr viewSectionLine);

        /// <summary>
        /// This is the only import in the class that loads from libpart rather than libdraw, and it
        /// takes the builder as a Tag instead of a looked-up handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
                 
        /// <summary>
        /// Callers cannot construct this directly; the managed object comes from
        /// NXObjectManager.Get.
        /// </summary>
        protected internal SectionLineSettingsBuilder() {}
        /// <summary>
        /// Only calls base initialization, because this wrapper declares no state of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null selectedObject is sent as Tag.Null, and acceptance is left to the native call,
        /// whose failure surfaces as NXException.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(SectionLine selectedObject)
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(Utilities.JAM.Lookup(Tag), selectedObject == null ? (Tag.Null) : selectedObject.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Uses the "drafting" StartCall argument like the other Inherit methods, while the
        /// property getters and Validate call StartCall with none.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Passes only the builder handle; any settings this builder already holds are handled on
        /// the native side.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tmp1 = IntPtr.Zero;
                int result = JA_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(Utilities.JAM.Lookup(Tag), out tmp1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle from the native getter is resolved to a managed object and cast to
                // ViewCommonViewLabelBuilder; a different type throws InvalidCastException.
                return (ViewCommonViewLabelBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
            }
        }
        public ViewSectionLineBuilder ViewSectionLine
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tmp1 = IntPtr.Zero;
                int result = JA_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(Utilities.JAM.Lookup(Tag), out tmp1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Uses the same handle-to-object conversion as ViewCommonViewLabel, cast to
                // ViewSectionLineBuilder.
                return (ViewSectionLineBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
            }
        }

        /// <summary>
        /// Returns a boolean indicating with the current state of the builder the client
        /// will be able to call commit and receive feature(s).
        /// </summary>
        /// <returns>
        /// Boolean indicating whether ISession::IBuilder::Commit will succeed.
        /// </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool tmp1;
            // Tag is passed as is, without JAM.Lookup, because this libpart extern declares a Tag
            // parameter rather than an IntPtr.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out tmp1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The flag is returned only when the status is zero; a failing status throws before
            // tmp1 is read.
            return tmp1;
        }
    }
}
