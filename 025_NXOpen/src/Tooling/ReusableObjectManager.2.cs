/*
 * Creates reuse builders for the part behind this manager: each factory passes the owner's tag to
 * a native create export, checks the status code, and turns the returned native pointer into a
 * managed builder. The tag is not stored here; the Tag property reads it from the owning
 * ToolingManager on each call, so the owner must be given at construction. The pointer is resolved
 * with Utilities.JAM.Lookup and Utilities.NXObjectManager.Get and then cast to the builder type
 * each method declares.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReusableObjectManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// The create imports take the part tag and return the new builder through an out pointer,
        /// with 0 meaning success.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_create_paste_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_paste_builder(NXOpen.Tag part, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="X1JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder(NXOpen.Tag part, out IntPtr builder);
        /// <summary>
        /// The extra tag carries the feature to position, or NXOpen.Tag.Null when the caller passes
        /// null.
        /// </summary>
        [DllImport("libkruja", EntryPoint="X2JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature(NXOpen.Tag part, NXOpen.Tag positioningObject, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder(NXOpen.Tag part, out IntPtr builder);
        /// <summary>
        /// Set once in the constructor; supplies the tag every factory passes as the part argument.
        /// </summary>
        private ToolingManager m_owner;

        protected internal ReusableObjectManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        public ReusableObjectPasteBuilder CreatePasteBuilder()
        {
            Utilities.JAM.StartCall();
            IntPtr builder;
            int num = JA_TOOLING_REUSABLE_OBJECT_create_paste_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // If the object found for the pointer is not a ReusableObjectPasteBuilder, this cast
            // throws InvalidCastException after the native builder already exists.
            return (ReusableObjectPasteBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        public ReusePositioningObjectBuilder CreatePositioningBuilder()
        {
            Utilities.JAM.StartCall();
            IntPtr builder;
            int num = JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReusePositioningObjectBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// A null feature is sent as NXOpen.Tag.Null rather than throwing, and still goes to the
        /// feature-taking export, not to the one used by the parameterless overload.
        /// </summary>
        public ReusePositioningObjectBuilder CreatePositioningBuilder(Features.Feature positioningObject)
        {
            Utilities.JAM.StartCall();
            IntPtr builder;
            int num = JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature(this.Tag, (positioningObject == null) ? NXOpen.Tag.Null : positioningObject.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReusePositioningObjectBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        public QuickDatumCsysBuilder CreateQuickDatumCsysBuilder()
        {
            Utilities.JAM.StartCall();
            IntPtr builder;
            int num = JA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (QuickDatumCsysBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Adds nothing to the base initialization and is reachable only from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the owner's tag on every access; a null owner makes every factory throw
        /// NullReferenceException here, after StartCall and before the native create call.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
