/*
 * Serves as a factory for builders tied to a tooling manager: each create method calls one native
 * constructor with the owner's tag, checks the status, and turns the returned pointer into a
 * managed wrapper cast to the expected builder type. The manager holds no native handle of its own
 * and reads the owner's tag on every call. A null owner would therefore make every create method
 * throw NullReferenceException at Tag.
 */
namespace NXOpen.Tooling
{
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    public class ReusableObjectManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only through Tag. It is the only state this class
        /// keeps.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Native builder constructors: each receives the owner's tag as part and writes the new
        /// builder pointer through builder, with status 0 meaning success.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_create_offset_datum_csys_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_offset_datum_csys_builder(Tag part, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_create_paste_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_paste_builder(Tag part, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="X2JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature(Tag part, Tag positioningObject, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder(Tag part, out IntPtr builder);
        [DllImport("libkruja", EntryPoint="X1JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder(Tag part, out IntPtr builder);

        protected internal ReusableObjectManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner on each read instead of caching, so every create call uses the
        /// owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.Lookup resolves the returned pointer and NXObjectManager.Get supplies the wrapper.
        /// The cast throws InvalidCastException if that wrapper is not a
        /// ReusableObjectPasteBuilder.
        /// </summary>
        public ReusableObjectPasteBuilder CreatePasteBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = ReusableObjectManager.JA_TOOLING_REUSABLE_OBJECT_create_paste_builder(this.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ReusableObjectPasteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Creates a positioning builder without a feature, through the entry point that takes only
        /// the owner's tag.
        /// </summary>
        public ReusePositioningObjectBuilder CreatePositioningBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = ReusableObjectManager.JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder(this.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ReusePositioningObjectBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Overload that also passes a feature to the native constructor, using a separate entry
        /// point from the parameterless version.
        /// </summary>
        public ReusePositioningObjectBuilder CreatePositioningBuilder(NXOpen.Features.Feature positioningObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Casting to object makes the null test a plain reference check that bypasses any
            // overloaded == operator. A null feature is sent as tag 0 instead of throwing.
            int error = ReusableObjectManager.JA_TOOLING_REUSABLE_OBJECT_create_positioning_builder_with_feature(this.Tag, ((object) positioningObject == null) ? 0 : positioningObject.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ReusePositioningObjectBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Creates a quick datum coordinate-system builder. The result goes through the same lookup
        /// and cast as the other create methods.
        /// </summary>
        public QuickDatumCsysBuilder CreateQuickDatumCsysBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = ReusableObjectManager.JA_TOOLING_REUSABLE_OBJECT_create_quick_datum_csys_builder(this.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (QuickDatumCsysBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Creates an offset datum coordinate-system builder. A nonzero status throws before any
        /// pointer lookup takes place.
        /// </summary>
        public OffsetDatumCsysBuilder CreateOffsetDatumCsysBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = ReusableObjectManager.JA_TOOLING_REUSABLE_OBJECT_create_offset_datum_csys_builder(this.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (OffsetDatumCsysBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
