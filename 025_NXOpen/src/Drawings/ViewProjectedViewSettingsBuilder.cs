/*
 * Wraps a native drafting builder that has a single setting, the DisplayArrowOnParentViewType
 * choice for showing the arrow on the parent view, plus a Validate check. Both accessors follow
 * the same sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of the Tag, the libdraw
 * import, then NXException.Create on a nonzero status. Reads pass no context to StartCall and
 * writes pass "drafting". Validate shares the libpart entry point with the arrow settings builder
 * and passes the Tag unconverted.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/*" />
    public class ViewProjectedViewSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/member[@name='ViewProjectedViewSettingsBuilder:DisplayArrowOnParentViewType']/*" />
        public enum DisplayArrowOnParentViewType
        {
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/member[@name='ViewProjectedViewSettingsBuilder:DisplayArrowOnParentViewType:No']/*" />
            No,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/member[@name='ViewProjectedViewSettingsBuilder:DisplayArrowOnParentViewType:NonOrtho']/*" />
            NonOrtho,
            /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/member[@name='ViewProjectedViewSettingsBuilder:DisplayArrowOnParentViewType:All']/*" />
            All
        }

        /// <summary>
        /// DisplayArrowOnParentViewType crosses as its int, so No, NonOrtho and All are 0, 1 and 2,
        /// and the member order must not change.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView(System.IntPtr builder, out ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView(System.IntPtr builder, ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType displayArrowOnParentView);
        #region Internals

        /// <summary>
        /// This is the same libpart validate import the arrow settings builder uses. The one-byte
        /// U1 bool marshalling must match the native result type.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Outside the assembly only derived classes can call this constructor.
        /// </summary>
        protected internal ViewProjectedViewSettingsBuilder() { }

        /// <summary>
        /// Hides the base initialize rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <include file="..\..\NXOpen.Drawings\ViewProjectedViewSettingsBuilder.xml" path="doc/class[@name='ViewProjectedViewSettingsBuilder']/member[@name='ViewProjectedViewSettingsBuilder:DisplayArrowOnParentView']/*" />
        public ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType DisplayArrowOnParentView
        {
            // The getter returns whatever int the native side writes, even one with no named
            // member, because the wrapper does not check it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType result;
                int __nx_err = JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_get_DisplayArrowOnParentView(JAM.Lookup(Tag), out result);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }
                return result;
            }
            set
            {
                // The setter passes "drafting" to StartCall, where the getter passes nothing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                ViewProjectedViewSettingsBuilder.DisplayArrowOnParentViewType a0 = value;
                // An unnamed value cast to the enum is sent as is. Only a nonzero status from the
                // native call ends in NXException.
                int __nx_err = JA_VIEW_PROJECTED_VIEW_SETTINGS_BUILDER_set_DisplayArrowOnParentView(JAM.Lookup(Tag), a0);
                if (__nx_err != 0) { throw NXException.Create(__nx_err); }

            }
        }


        /// <include file="..\..\NXOpen.GeometricUtilities\IComponentBuilder.xml" path="doc/class[@name='IComponentBuilder']/member[@name='IComponentBuilder:Validate']/*" />
        public bool Validate()
        {
            // False is returned only when the native call succeeds, because a failing call throws
            // instead of reporting false.
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int __nx_err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__nx_err != 0) { throw NXException.Create(__nx_err); }
            return result;
        }
    }


}
