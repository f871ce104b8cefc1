/*
 * Wraps a native builder that defines a run. Member items are added or removed one call at a time,
 * the From and To item lists and the member collector come back as managed wrappers, and three
 * text settings are read and written as strings. Every member follows one sequence: it passes
 * routing_advanced and then routing_base to JAM.StartCall, calls JAM.SetLicenseContext, calls one
 * libroutja entry point with the builder's Tag, and throws the exception from NXException.Create
 * on any nonzero status. Nothing is cached, so every property read is a fresh native round trip.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class is the builder that defines a Run.
    /// </summary>
    public  class DefineRunBuilder : Builder
    {
        /// <summary>
        /// Unlike the other imports, this entry point takes the builder as a Tag rather than an
        /// IntPtr, so UnifyPath passes Tag as it is, without JAM.Lookup.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_UnifyPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_UnifyPath(Tag builder);

        /// <summary>
        /// The new run items builder comes back through the out pointer, which
        /// CreateRunItemsBuilder turns into a managed object.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_create_run_items_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_create_run_items_builder(IntPtr builder, out IntPtr runItemsBuilder);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_add_member_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_add_member_items(IntPtr builder, Tag memberItem);

        /// <summary>
        /// The count and the tag array are separate arguments; RemoveMemberItems passes the array's
        /// own Length, so the two always agree.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_remove_member_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_remove_member_items(IntPtr builder, int nMemberItems, Tag[] memberItems);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_FromItemsList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_FromItemsList(IntPtr builder, out IntPtr fromItemsList);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_MemberItems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_MemberItems(IntPtr builder, out IntPtr memberItems);

        /// <summary>
        /// The out pointer holds a locale-encoded string that the RunIdentifier getter converts;
        /// RunType and SpecificationOption use the same pattern.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_RunIdentifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_RunIdentifier(IntPtr builder, out IntPtr runIdentifier);

        /// <summary>
        /// The setters pass a native string made by JAM.ToLocaleString and free it once this
        /// returns.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_set_RunIdentifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_set_RunIdentifier(IntPtr builder, IntPtr runIdentifier);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_RunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_RunType(IntPtr builder, out IntPtr runType);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_set_RunType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_set_RunType(IntPtr builder, IntPtr runType);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_SpecificationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_SpecificationOption(IntPtr builder, out IntPtr specificationOption);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_set_SpecificationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_set_SpecificationOption(IntPtr builder, IntPtr specificationOption);

        [DllImport ("libroutja", EntryPoint = "XJA_DEFINE_RUN_BUILDER_get_ToItemsList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DEFINE_RUN_BUILDER_get_ToItemsList(IntPtr builder, out IntPtr toItemsList);

        /// <summary>
        /// The constructor is protected internal and takes no arguments; the Tag that every member
        /// uses is inherited from Builder.
        /// </summary>
        protected internal DefineRunBuilder() { }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unifies the Run path of the first and the last RunItems
        /// </summary>
        public void UnifyPath()
        {
            // Both StartCall names are passed in this order before SetLicenseContext, as in every
            // member of this class; keep that sequence when adding a member.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_DEFINE_RUN_BUILDER_UnifyPath(Tag);
            // A nonzero status becomes an exception, so a normal return means the native call
            // reported success.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Creates a RunItems builder which will append a new RunItem to the run.
        /// </summary>
        public RunItemsBuilder CreateRunItemsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __result = IntPtr.Zero;
            // The builder is passed as JAM.Lookup(Tag), and the new builder's pointer arrives in
            // __result through the out argument.
            int __myResult = JA_DEFINE_RUN_BUILDER_create_run_items_builder(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
            if (__myResult != 0) throw NXException.Create(__myResult);
            
            // The pointer is looked up and mapped to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a RunItemsBuilder.
            return (RunItemsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
        }

        /// <summary>
        /// Adds a selected member item to the builder list which will be used for RouteDefineRun command
        /// </summary>
        /// <param name="memberItem">the object to be added.</param>
        public   void AddMemberItems(NXOpen.TaggedObject memberItem)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null memberItem is sent as tag 0 instead of throwing, so the native call decides
            // how an empty selection is handled.
            int __result = JA_DEFINE_RUN_BUILDER_add_member_items(NXOpen.Utilities.JAM.Lookup(Tag), (memberItem == null ? (NXOpen.Tag) 0 : memberItem.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes a selected member item from the builder list which will be used for RouteDefineRun command
        /// </summary>
        /// <param name="memberItems">the objects to be removed.</param>
        public   void RemoveMemberItems(NXOpen.TaggedObject[] memberItems)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // memberItems must not be null, because its Length is read here; an empty array sends
            // a count of 0.
            int __result = JA_DEFINE_RUN_BUILDER_remove_member_items(NXOpen.Utilities.JAM.Lookup(Tag), memberItems.Length, JAM.ToTagArray(memberItems));
            if (__result != 0) throw NXException.Create(__result);
        }
    
        /// <summary>
        /// Gets the From item list
        /// </summary>
        public  RunItemsBuilderList FromItemsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_FromItemsList(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // The second argument is the full name of the cast target, RunItemsBuilderList;
                // ToItemsList makes the same call, so both end lists come back as the same wrapper
                // type.
                return (RunItemsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.Routing.RunItemsBuilderList");
            }
        }
    
        /// <summary>
        /// Gets the member items
        /// </summary>
        public  RouteObjectCollector MemberItems
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_MemberItems(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // Unlike the item lists, this lookup passes no type name, and the cast to
                // RouteObjectCollector does the checking.
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    
        /// <summary>
        /// Gets or sets the run identifier
        /// </summary>
        public  string RunIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_RunIdentifier(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // The returned pointer is converted from the locale encoding to a .NET string and
                // is not freed here.
                return JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted to a locale-encoded native string, which this setter owns
                // until it is freed below.
                IntPtr __nativeValue_value = JAM.ToLocaleString(value);
                int __ret = JA_DEFINE_RUN_BUILDER_set_RunIdentifier(NXOpen.Utilities.JAM.Lookup(Tag), __nativeValue_value);
                // The string is freed before the status check, so it is released even when the
                // call fails and an exception follows.
                JAM.FreeLocaleString(__nativeValue_value);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        /// Gets or sets the run type
        /// </summary>
        public  string RunType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_RunType(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // Goes through the same locale conversion as RunIdentifier, so the text encoding
                // rules are the same for both.
                return JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeValue_value = JAM.ToLocaleString(value);
                int __ret = JA_DEFINE_RUN_BUILDER_set_RunType(NXOpen.Utilities.JAM.Lookup(Tag), __nativeValue_value);
                // Freed before the status test, as in RunIdentifier, so a rejected run type does
                // not leave the native string allocated.
                JAM.FreeLocaleString(__nativeValue_value);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        /// Gets or sets the specification option
        /// </summary>
        public  string SpecificationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_SpecificationOption(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                return JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeValue_value = JAM.ToLocaleString(value);
                int __ret = JA_DEFINE_RUN_BUILDER_set_SpecificationOption(NXOpen.Utilities.JAM.Lookup(Tag), __nativeValue_value);
                // The native string is released whether or not the specification option was
                // accepted.
                JAM.FreeLocaleString(__nativeValue_value);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        /// Gets the To item list
        /// </summary>
        public  RunItemsBuilderList ToItemsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result = IntPtr.Zero;
                int __myResult = JA_DEFINE_RUN_BUILDER_get_ToItemsList(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                // Mapped exactly as in FromItemsList, with the type name RunItemsBuilderList.
                return (RunItemsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.Routing.RunItemsBuilderList");
            }
        }
    }
}
