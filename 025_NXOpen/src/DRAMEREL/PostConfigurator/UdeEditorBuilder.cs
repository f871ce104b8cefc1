/*
 * Lets managed code drive a native UDE editor builder. It can fetch a UdeBuilder by event handler
 * ID, add a new one, duplicate or remove one, list one, and read the UdeBuilderList the editor
 * holds. Each method starts the call, sets the license context, calls one libadvpbja entry point
 * with the pointer looked up from this builder's Tag, and throws NXException on a nonzero status.
 * Returned native pointers are mapped through JAM.Lookup and NXObjectManager.Get into managed
 * wrappers. AddNewEvent, DuplicateEvent, RemoveEvent and ListEvent pass two strings to StartCall;
 * GetUdeBuilder and the list getter pass none.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; all editor state sits behind the Tag inherited from Builder.
    /// </summary>
    public class UdeEditorBuilder : Builder
    {
        protected internal UdeEditorBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond what Builder.initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up an existing builder by the string ID; the ID is handed to native code as a
        /// locale-converted buffer.
        /// </summary>
        public UdeBuilder GetUdeBuilder(string eventHandlerID)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr eventHandlerIDString = Utilities.JAM.ToLocaleString(eventHandlerID);
            IntPtr udeBuilder;
            int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder(Utilities.JAM.Lookup(base.Tag), eventHandlerIDString, out udeBuilder);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and the method then throws.
            Utilities.JAM.FreeLocaleString(eventHandlerIDString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out pointer is first turned back into a tag, then into its managed wrapper; the
            // cast throws InvalidCastException if the wrapper is not a UdeBuilder.
            return (UdeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(udeBuilder));
        }

        /// <summary>
        /// These imports sit between methods, which C# allows; their position has no effect on
        /// binding.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_GetUdeBuilder(IntPtr builder, IntPtr eventHandlerID, out IntPtr udeBuilder);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent(IntPtr builder, out IntPtr udeBuilder);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent(IntPtr builder, IntPtr udeBuilder, out IntPtr newUdeBuilder);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList(IntPtr builder, out IntPtr list);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent(IntPtr builder, IntPtr udeBuilder);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent(IntPtr builder, IntPtr udeBuilder);
        public UdeBuilder AddNewEvent()
        {
            // The two strings passed to StartCall here, and in DuplicateEvent, RemoveEvent and
            // ListEvent, are absent from the getter and GetUdeBuilder.
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr udeBuilder;
            int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_AddNewEvent(Utilities.JAM.Lookup(base.Tag), out udeBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UdeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(udeBuilder));
        }

        /// <summary>
        /// A null source is sent as IntPtr.Zero rather than rejected here. The result comes from
        /// the separate newUdeBuilder out pointer, not from the argument.
        /// </summary>
        public UdeBuilder DuplicateEvent(UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newUdeBuilder;
            int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_DuplicateEvent(Utilities.JAM.Lookup(base.Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag), out newUdeBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (UdeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(newUdeBuilder));
        }

        /// <summary>
        /// Returns nothing, so success is known only from the absence of an NXException.
        /// </summary>
        public void RemoveEvent(UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_RemoveEvent(Utilities.JAM.Lookup(base.Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like RemoveEvent, it sends a null builder as IntPtr.Zero and reports only failure,
        /// through the native status.
        /// </summary>
        public void ListEvent(UdeBuilder udeBuilder)
        {
            Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_ListEvent(Utilities.JAM.Lookup(base.Tag), (udeBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(udeBuilder.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the full type name to NXObjectManager.Get so the wrapper is created as
        /// UdeBuilderList. The native list is requested again on every read.
        /// </summary>
        public UdeBuilderList UdeBuilderList
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr list;
                int num = JA_DRAMEREL_POST_CONFIGURATOR_UDE_EDITOR_BUILDER_get_UdeBuilderList(Utilities.JAM.Lookup(base.Tag), out list);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (UdeBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.DRAMEREL.PostConfigurator.UdeBuilderList");
            }
        }
    }
}
