/*
 * Wraps an edit-structure builder whose calls go to libstructuredesignja. Each call enters through
 * JAM.StartCall, sets the licence context and raises NXException on a nonzero native status.
 * Mutating calls name the structure design module and getters do not. Besides tagged objects, this
 * builder passes a string across the native boundary, converting it to and from a locale-encoded
 * buffer. It reads its orientation as a plain Tag rather than as a pointer.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A general builder, not a feature builder, for editing a structure's catalog, reference and
    /// orientation; only this assembly or a subclass can construct it.
    /// </summary>
    public class EditStructureBuilder : Builder
    {
        /// <summary>
        /// The EntryPoint string must match the library's export exactly; if it does not, the
        /// binding fails with EntryPointNotFoundException at the first call.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_UpdateReferenceInfomation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_UpdateReferenceInfomation(IntPtr builder, Tag selStructure);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_get_Catalog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_get_Catalog(IntPtr builder, out IntPtr catalog);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_set_Catalog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_set_Catalog(IntPtr builder, IntPtr catalog);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_get_Reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_get_Reference(IntPtr builder, out IntPtr selReference);
        /// <summary>
        /// This getter returns a Tag directly, so its result needs no JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_get_ReferenceOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_get_ReferenceOrientation(IntPtr builder, out Tag refOrientation);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_set_ReferenceOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_set_ReferenceOrientation(IntPtr builder, Tag refOrientation);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STRUCTURE_BUILDER_get_Structure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STRUCTURE_BUILDER_get_Structure(IntPtr builder, out IntPtr selStructure);

        protected internal EditStructureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the chosen structure so the builder can refresh its reference information; a null
        /// structure is sent as Tag.Null, and the library's answer comes back as the status code.
        /// </summary>
        public void UpdateReferenceInfomation(NXObject selStructure)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int ex = JA_EDIT_STRUCTURE_BUILDER_UpdateReferenceInfomation(JAM.Lookup(this.Tag), (selStructure == null) ? Tag.Null : selStructure.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public string Catalog
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STRUCTURE_BUILDER_get_Catalog(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The locale-encoded native text is converted to a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer for the call.
                IntPtr ptr = JAM.ToLocaleString(value);
                int ex = JA_EDIT_STRUCTURE_BUILDER_set_Catalog(JAM.Lookup(this.Tag), ptr);
                // The buffer is freed before the status is checked, so it is released on both
                // success and failure and must not be used after this line.
                JAM.FreeLocaleString(ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public SelectTaggedObjectList Reference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STRUCTURE_BUILDER_get_Reference(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        public Direction ReferenceOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_EDIT_STRUCTURE_BUILDER_get_ReferenceOrientation(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Maps the tag to its managed object; if that object is not a Direction, the cast
                // throws InvalidCastException.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                Direction refOrientation = value;
                // A null orientation is sent as Tag.Null rather than being dereferenced.
                int ex = JA_EDIT_STRUCTURE_BUILDER_set_ReferenceOrientation(JAM.Lookup(this.Tag), (refOrientation == null) ? Tag.Null : refOrientation.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Single-object selection for the structure being edited, resolved by type name in the
        /// same way as Reference.
        /// </summary>
        public SelectTaggedObject Structure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STRUCTURE_BUILDER_get_Structure(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }
    }
}
