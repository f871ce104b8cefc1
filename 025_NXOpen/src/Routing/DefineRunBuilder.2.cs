/*
 * Wraps a native run-definition builder in libroutja. Each public member first calls JAM.StartCall
 * with "routing_advanced" and then "routing_base", and next calls one exported function with this
 * builder's tag. Member items are added one object at a time and removed in batches. The run
 * identifier, run type and specification option strings are converted to and from locale strings.
 * The from/to item lists, the member collector and new run-items builders come back as managed
 * wrappers resolved through NXObjectManager. A non-zero native status always becomes an
 * NXException, so a failed call never returns a value or leaves a setter looking successful.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DefineRunBuilder : Builder
    {
        protected internal DefineRunBuilder()
        {
        }

        /// <summary>
        /// Adds one object to the run's members. A null argument is not rejected here; it is sent
        /// as Tag.Null, which leaves the native side to accept or refuse it.
        /// </summary>
        public void AddMemberItems(TaggedObject memberItem)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // JAM.Lookup turns this builder's tag into the pointer that the import expects, and
            // zero is the only status treated as success.
            int errorCode = JA_DEFINE_RUN_BUILDER_add_member_items(JAM.Lookup(base.Tag), memberItem == null ? Tag.Null : memberItem.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_add_member_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_add_member_items(IntPtr builder, Tag memberItem);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_create_run_items_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_create_run_items_builder(IntPtr builder, out IntPtr runItemsBuilder);
        /// <summary>
        /// Asks the native builder for a fresh run-items builder and resolves the returned pointer
        /// to its managed wrapper. If the pointer resolves to some other type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public RunItemsBuilder CreateRunItemsBuilder()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr runItemsBuilder;
            int errorCode = JA_DEFINE_RUN_BUILDER_create_run_items_builder(JAM.Lookup(base.Tag), out runItemsBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out pointer goes through JAM.Lookup before NXObjectManager.Get. This is the same
            // two-step resolution that the getters below use.
            return (RunItemsBuilder) NXObjectManager.Get(JAM.Lookup(runItemsBuilder));
        }
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_FromItemsList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_FromItemsList(IntPtr builder, out IntPtr fromItemsList);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_MemberItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_MemberItems(IntPtr builder, out IntPtr memberItems);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_RunIdentifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_RunIdentifier(IntPtr builder, out IntPtr runIdentifier);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_RunType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_RunType(IntPtr builder, out IntPtr runType);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_SpecificationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_SpecificationOption(IntPtr builder, out IntPtr specificationOption);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_get_ToItemsList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_get_ToItemsList(IntPtr builder, out IntPtr toItemsList);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_remove_member_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_remove_member_items(IntPtr builder, int nMemberItems, Tag[] memberItems);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_set_RunIdentifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_set_RunIdentifier(IntPtr builder, IntPtr runIdentifier);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_set_RunType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_set_RunType(IntPtr builder, IntPtr runType);
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_set_SpecificationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_set_SpecificationOption(IntPtr builder, IntPtr specificationOption);
        /// <summary>
        /// Unlike the other imports, this one takes a Tag, so UnifyPath passes base.Tag directly
        /// without the JAM.Lookup step.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DEFINE_RUN_BUILDER_UnifyPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_RUN_BUILDER_UnifyPath(Tag builder);
        /// <summary>
        /// Only delegates to the base initialization; this class adds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes several members in one native call. For example, an array of three objects is
        /// sent as a count of 3 plus a three-element Tag array built by JAM.ToTagArray. A null
        /// array throws NullReferenceException at .Length, after the StartCall calls but before any
        /// native call.
        /// </summary>
        public void RemoveMemberItems(TaggedObject[] memberItems)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_DEFINE_RUN_BUILDER_remove_member_items(JAM.Lookup(base.Tag), memberItems.Length, JAM.ToTagArray(memberItems));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the native path-unification step on this builder and returns nothing. A failure
        /// shows up only as an NXException.
        /// </summary>
        public void UnifyPath()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int errorCode = JA_DEFINE_RUN_BUILDER_UnifyPath(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each read calls the native getter again instead of caching the list. NXObjectManager.Get
        /// is given the explicit type name "NXOpen.Routing.RunItemsBuilderList" for the resolved
        /// wrapper.
        /// </summary>
        public RunItemsBuilderList FromItemsList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr fromItemsList;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_FromItemsList(JAM.Lookup(base.Tag), out fromItemsList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (RunItemsBuilderList) NXObjectManager.Get(JAM.Lookup(fromItemsList), "NXOpen.Routing.RunItemsBuilderList");
            }
        }

        /// <summary>
        /// Returns the collector holding the run's members. It is the same set that AddMemberItems
        /// and RemoveMemberItems change.
        /// </summary>
        public RouteObjectCollector MemberItems
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr memberItems;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_MemberItems(JAM.Lookup(base.Tag), out memberItems);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This lookup uses the NXObjectManager.Get overload without a type name, unlike
                // the two item-list getters.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(memberItems));
            }
        }

        /// <summary>
        /// The getter converts the returned native string with JAM.ToStringFromLocale. The setter
        /// converts the value with JAM.ToLocaleString and releases that buffer after the call.
        /// </summary>
        public string RunIdentifier
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr runIdentifier;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_RunIdentifier(JAM.Lookup(base.Tag), out runIdentifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(runIdentifier);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr runIdentifier = JAM.ToLocaleString(value);
                int errorCode = JA_DEFINE_RUN_BUILDER_set_RunIdentifier(JAM.Lookup(base.Tag), runIdentifier);
                // The converted buffer is freed before the status is checked, so it is released
                // whether the native setter returned zero or an error code.
                JAM.FreeLocaleString(runIdentifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set marshalling pattern as RunIdentifier, using the run-type
        /// imports.
        /// </summary>
        public string RunType
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr runType;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_RunType(JAM.Lookup(base.Tag), out runType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(runType);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr runType = JAM.ToLocaleString(value);
                int errorCode = JA_DEFINE_RUN_BUILDER_set_RunType(JAM.Lookup(base.Tag), runType);
                // Frees the locale string before any exception can be thrown for a non-zero
                // status.
                JAM.FreeLocaleString(runType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set marshalling pattern as RunIdentifier, using the
        /// specification-option imports.
        /// </summary>
        public string SpecificationOption
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr specificationOption;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_SpecificationOption(JAM.Lookup(base.Tag), out specificationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(specificationOption);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr specificationOption = JAM.ToLocaleString(value);
                int errorCode = JA_DEFINE_RUN_BUILDER_set_SpecificationOption(JAM.Lookup(base.Tag), specificationOption);
                // Frees the locale string before the status check, as the other setters do.
                JAM.FreeLocaleString(specificationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mirrors FromItemsList, reading the destination-side list with the same explicit
        /// type-name resolution.
        /// </summary>
        public RunItemsBuilderList ToItemsList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr toItemsList;
                int errorCode = JA_DEFINE_RUN_BUILDER_get_ToItemsList(JAM.Lookup(base.Tag), out toItemsList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (RunItemsBuilderList) NXObjectManager.Get(JAM.Lookup(toItemsList), "NXOpen.Routing.RunItemsBuilderList");
            }
        }
    }
}
