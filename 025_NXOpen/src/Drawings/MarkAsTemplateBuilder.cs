/*
 * Exposes a native mark-as-template builder as typed .NET properties: action, template, relation
 * and item type enums, plus description, item type text, presentation name and PAX file name.
 * Every accessor follows one path. It starts a call through JAM, sets the license context,
 * resolves this object's Tag to a native handle and calls the matching libdraw entry point. Any
 * nonzero status becomes an NXException. Enum values cross the boundary as their underlying
 * integers. Strings are converted to locale-encoded native buffers, which are freed right after
 * each call.
 */
namespace NXOpen.Drawings
{

    using NXOpen.Utilities;

    using NXOpen;

    using System;

    using System.Runtime.InteropServices;

    /// <summary>
    /// This class creates mark as template builder.
    /// </summary>
    /// <remarks>
    /// To create this builder, use <see cref="NXOpen.Drawings.DraftingApplication.CreateMarkAsTemplateBuilder">NXOpen.Drawings.DraftingApplication.CreateMarkAsTemplateBuilder</see>.
    /// <para>
    /// After you have input all the <see cref="NXOpen.Drawings.MarkAsTemplateBuilder"> NXOpen.Drawings.MarkAsTemplateBuilder</see> information, invoke the <see cref="NXOpen.Builder.Commit">NXOpen.Builder.Commit</see> method to instantiate the object and use the <see cref="NXOpen.Builder.Destroy">NXOpen.Builder.Destroy</see> method to destroy this builder.
    /// </para>  
    /// </remarks>
    public class MarkAsTemplateBuilder : Builder
    {
        /// <summary>
        /// Action type for a mark as template action.
        /// </summary>
        public enum ActionTypeEnum
        {
            /// <summary>
            /// A template will be generated
            /// </summary>
            TemplateOnly,
            /// <summary>
            /// A template and a PAX file will be generated
            /// </summary>
            TemplateAndPax
        }

        /// <summary>
        /// Item types for a mark as template action.
        /// </summary>
        public enum ItemTypeEnum
        {
            /// <summary>
            /// All NX files in use
            /// </summary>
            Any,
            /// <summary>
            /// All NX files that are parts
            /// </summary>
            NXPart,
            /// <summary>
            /// All NX files that are drawings
            /// </summary>
            NXDrawing
        }

        /// <summary>
        /// Template types for a mark as template action.
        /// </summary>
        public enum TemplateTypeEnum
        {
            /// <summary>
            /// A sheet template
            /// </summary>
            Sheet,
            /// <summary>
            /// A template that references an existing part
            /// </summary>
            ReferenceExistingPart,
            /// <summary>
            /// A template where the part is embedded
            /// </summary>
            Standalone
        }

        /// <summary>
        /// Relation types for a mark as template action.
        /// </summary>
        public enum RelationTypeEnum
        {
            /// <summary>
            /// A master relation
            /// </summary>
            Master,
            /// <summary>
            /// A specification relation
            /// </summary>
            Specification,
            /// <summary>
            /// A manifestation relation
            /// </summary>
            Manifestation
        }

        #pragma warning disable 1591

        /// <summary>
        /// Each import below binds one libdraw export that takes the native builder handle and
        /// returns an int status, where 0 means success. Getters deliver their value through an out
        /// parameter. None of these signatures has a string parameter for CharSet.Ansi to convert,
        /// because text always travels as IntPtr buffers.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ActionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ActionType(IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType);

        /// <summary>
        /// The enum is passed by value as its underlying int, so the native side receives
        /// TemplateOnly as 0 and TemplateAndPax as 1. Reordering or inserting members in
        /// ActionTypeEnum changes the numbers sent.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ActionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ActionType(IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType);

        /// <summary>
        /// Yields a pointer to native locale-encoded text rather than a string; the Description
        /// getter turns it into a .NET string.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_Description(IntPtr builder, out System.IntPtr description);

        /// <summary>
        /// Expects a buffer made by JAM.ToLocaleString; the setter releases it with
        /// JAM.FreeLocaleString once this call returns.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_Description(IntPtr builder, System.IntPtr description);

        /// <summary>
        /// ItemTypeEnum also crosses as an int: Any is 0, NXPart is 1 and NXDrawing is 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ItemType(IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ItemType(IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType);

        /// <summary>
        /// Text counterpart of the item type entry points, using the same pointer handling as
        /// Description.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString(IntPtr builder, out System.IntPtr itemType);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString(IntPtr builder, System.IntPtr itemType);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName(IntPtr builder, out System.IntPtr filename);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName(IntPtr builder, System.IntPtr filename);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName(IntPtr builder, out System.IntPtr presentationName);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName(IntPtr builder, System.IntPtr presentationName);

        /// <summary>
        /// RelationTypeEnum is sent as Master 0, Specification 1 and Manifestation 2, so member
        /// order is part of the native contract.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_RelationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_RelationType(IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_RelationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_RelationType(IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType);

        /// <summary>
        /// TemplateTypeEnum is sent as Sheet 0, ReferenceExistingPart 1 and Standalone 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType(IntPtr builder, out NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType);

        [DllImport("libdraw", EntryPoint = "XJA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType(IntPtr builder, NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType);
        #pragma warning restore 1591
        #pragma warning disable 1591
        // Create the peer object
        protected internal MarkAsTemplateBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder initialization. This class declares no fields, so
        /// every property value lives in the native builder.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
            return;
        }
        #pragma warning restore 1591

        /// <summary>
        /// Action type for the mark as template builder
        /// </summary>
        public NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum ActionType
        {
            get
            {
                // Reads start the call without a context name, while every setter in this class
                // passes "drafting". Both then set the license context before touching the native
                // builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType;
                // JAM.Lookup turns the managed Tag into the native handle the entry point expects,
                // and it is looked up again on every access rather than cached.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionType);
                // A nonzero status is turned into an NXException from that code, so actionType is
                // returned only after a successful native read.
                if (__result != 0) { throw NXException.Create(__result); }

                return actionType;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.ActionTypeEnum actionType = value;
                // The value goes straight to the native builder with no managed copy kept, so a
                // later read returns whatever the native side stored.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), actionType);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Description of a mark as template action
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr description;
                // On success, description points at native text in the locale encoding.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (__result != 0) { throw NXException.Create(__result); }

                // ToStringFromLocale decodes the locale-encoded bytes into a .NET string for the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(description);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native buffer holding value in the locale encoding.
                // That buffer is what the entry point receives, not the managed UTF-16 string.
                System.IntPtr description = JAM.ToLocaleString(value);
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), description);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next line throws. Moving this below the throw would
                // leak it on every failed assignment.
                JAM.FreeLocaleString(description);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Item type for a mark as template action. Deprecated in NX1847.0.0.  
        /// Use <see cref="NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeString">NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeString</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeString instead.")]
        public NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum ItemType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType;
                // Reads the enum form of the item type. The Obsolete attribute only makes the
                // compiler warn callers and does not change this call.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_ItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (__result != 0) { throw NXException.Create(__result); }

                return itemType;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.ItemTypeEnum itemType = value;
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_ItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Item type string for a mark as template action.
        /// </summary>
        public string ItemTypeString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr itemType;
                // Reads the item type as text, through the same pointer-to-string path as
                // Description.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_ItemTypeString(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (__result != 0) { throw NXException.Create(__result); }

                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                System.IntPtr itemType = JAM.ToLocaleString(value);
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_ItemTypeString(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Follows the same order as Description: allocate, call, free, then check. A
                // rejected value therefore still releases its buffer.
                JAM.FreeLocaleString(itemType);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// PAX file name for a mark as template action
        /// </summary>
        public string PaxFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr filename;
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_PaxFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (__result != 0) { throw NXException.Create(__result); }

                // The file name comes back as native locale text and is decoded like the other
                // string properties.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                System.IntPtr filename = JAM.ToLocaleString(value);
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_PaxFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // Freed before the status check, as in the other string setters, so a failure does
                // not leak the buffer.
                JAM.FreeLocaleString(filename);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Presentation name for a mark as template action
        /// </summary>
        public string PresentationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr presentationName;
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_PresentationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out presentationName);
                if (__result != 0) { throw NXException.Create(__result); }

                // Uses the same locale conversion as Description, so both names round-trip through
                // identical encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(presentationName);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                System.IntPtr presentationName = JAM.ToLocaleString(value);
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_PresentationName(NXOpen.Utilities.JAM.Lookup(this.Tag), presentationName);
                // Released before any exception is raised, matching the other string setters.
                JAM.FreeLocaleString(presentationName);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Relation type for a mark as template action
        /// </summary>
        public NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum RelationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType;
                // A failure status throws before relationType, which is filled only by the native
                // call, can be returned.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_RelationType(NXOpen.Utilities.JAM.Lookup(this.Tag), out relationType);
                if (__result != 0) { throw NXException.Create(__result); }

                return relationType;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // relationType is sent as its int value, for example Specification as 1.
                NXOpen.Drawings.MarkAsTemplateBuilder.RelationTypeEnum relationType = value;
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_RelationType(NXOpen.Utilities.JAM.Lookup(this.Tag), relationType);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Template type for a mark as template action
        /// </summary>
        public NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum TemplateType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType;
                // The native builder fills templateType; any nonzero status throws instead of
                // returning it.
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_get_TemplateType(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateType);
                if (__result != 0) { throw NXException.Create(__result); }

                return templateType;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // Sends templateType as its int value. Any nonzero status from the native setter
                // surfaces here as an NXException thrown to the assigning caller.
                NXOpen.Drawings.MarkAsTemplateBuilder.TemplateTypeEnum templateType = value;
                int __result = NXOpen.Drawings.MarkAsTemplateBuilder.JA_MARK_AS_TEMPLATE_BUILDER_set_TemplateType(NXOpen.Utilities.JAM.Lookup(this.Tag), templateType);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
    }

}
