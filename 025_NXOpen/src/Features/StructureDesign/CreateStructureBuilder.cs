/*
 * Wraps a native builder that holds the inputs for a new structure: catalog and file-name strings,
 * a reference object list, two Direction settings and a root NavigatorNode. Every property follows
 * the same path. It resolves the builder's tag to a native handle with JAM.Lookup, calls the
 * libstructuredesignja entry point, and throws NXException.Create(error) on any nonzero return.
 * Strings cross the boundary as locale-encoded native buffers and objects cross as tags. The
 * Reference list comes back as a native pointer that is mapped to a managed wrapper. Getters call
 * StartCall with no argument, while setters pass "nx_structure_design".
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen.ShipDesign;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CreateStructureBuilder : Builder
    {
        /// <summary>
        /// String getters return a native pointer rather than a managed string. The property
        /// converts it with JAM.ToStringFromLocale once the error code is zero.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_Catalog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_Catalog(IntPtr builder, out IntPtr catalog);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Unlike the other getters, this one yields a pointer rather than a tag. Reference turns
        /// it into a tag with JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_Reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_ReferenceOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_ReferenceOrientation(IntPtr builder, out Tag refOrientation);
        /// <summary>
        /// The root node travels as a tag in both directions, like the two orientation settings.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_StructreRootNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_StructreRootNode(IntPtr builder, out Tag tgStructureRootNode);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_get_UpOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_get_UpOrientation(IntPtr builder, out Tag upOrientation);
        /// <summary>
        /// String setters take a pointer to a buffer that the managed side allocates before the
        /// call and frees after it.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_set_Catalog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_set_Catalog(IntPtr builder, IntPtr catalog);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_set_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_set_ReferenceOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_set_ReferenceOrientation(IntPtr builder, Tag refOrientation);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_set_StructreRootNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_set_StructreRootNode(IntPtr builder, Tag tgStructureRootNode);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CREATE_STRUCTURE_BUILDER_set_UpOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_STRUCTURE_BUILDER_set_UpOrientation(IntPtr builder, Tag upOrientation);

        /// <summary>
        /// Chains to the base initialization, because this class keeps no managed state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct one.
        /// </summary>
        protected internal CreateStructureBuilder()
        {
        }

        public string Catalog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out argument overwrites this value, so IntPtr.Zero is never what the native
                // side reads.
                IntPtr catalog = IntPtr.Zero;
                int error = JA_CREATE_STRUCTURE_BUILDER_get_Catalog(NXOpen.Utilities.JAM.Lookup(base.Tag), out catalog);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The conversion runs only after the error check, so a failed call never has its
                // unset pointer read as a string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(catalog);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes value into a native locale-encoded buffer that has to be released once
                // the native call returns.
                IntPtr catalog = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_CREATE_STRUCTURE_BUILDER_set_Catalog(NXOpen.Utilities.JAM.Lookup(base.Tag), catalog);
                // The buffer is freed before the error check, so it is released on both the
                // success and the failure path. Moving this line below the throw would leak the
                // buffer whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(catalog);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName = IntPtr.Zero;
                int error = JA_CREATE_STRUCTURE_BUILDER_get_FileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out fileName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_CREATE_STRUCTURE_BUILDER_set_FileName(NXOpen.Utilities.JAM.Lookup(base.Tag), fileName);
                // This follows the same allocate, call, free order as Catalog, so a failed call
                // does not leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(fileName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only, because no set entry point exists for the reference list.
        /// </summary>
        public SelectTaggedObjectList Reference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reference = IntPtr.Zero;
                int error = JA_CREATE_STRUCTURE_BUILDER_get_Reference(NXOpen.Utilities.JAM.Lookup(base.Tag), out reference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup turns the native pointer into a tag. The object manager then returns
                // the wrapper for that tag, given the type name NXOpen.SelectTaggedObjectList. The
                // list object itself cannot be replaced through this builder.
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reference), "NXOpen.SelectTaggedObjectList");
            }
        }

        public Direction ReferenceOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag refOrientation = new Tag();
                int error = JA_CREATE_STRUCTURE_BUILDER_get_ReferenceOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out refOrientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is mapped to its wrapper. The cast to Direction throws
                // InvalidCastException if the tag names an object of another type.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(refOrientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction refOrientation = value;
                // Null is sent as tag 0 rather than reading value.Tag, so assigning null does not
                // throw a NullReferenceException here.
                int error = JA_CREATE_STRUCTURE_BUILDER_set_ReferenceOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), (refOrientation == null) ? ((Tag) 0L) : refOrientation.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NavigatorNode StructreRootNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tgStructureRootNode = new Tag();
                int error = JA_CREATE_STRUCTURE_BUILDER_get_StructreRootNode(NXOpen.Utilities.JAM.Lookup(base.Tag), out tgStructureRootNode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NavigatorNode resolves through the imported NXOpen.ShipDesign namespace. A tag
                // for an object of any other type makes this cast throw.
                return (NavigatorNode) NXOpen.Utilities.NXObjectManager.Get(tgStructureRootNode);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NavigatorNode tgStructureRootNode = value;
                // As with the orientations, a null node is passed as tag 0.
                int error = JA_CREATE_STRUCTURE_BUILDER_set_StructreRootNode(NXOpen.Utilities.JAM.Lookup(base.Tag), (tgStructureRootNode == null) ? ((Tag) 0L) : tgStructureRootNode.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same tag round trip, null-to-zero rule and error handling as
        /// ReferenceOrientation.
        /// </summary>
        public Direction UpOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag upOrientation = new Tag();
                int error = JA_CREATE_STRUCTURE_BUILDER_get_UpOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out upOrientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(upOrientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction upOrientation = value;
                int error = JA_CREATE_STRUCTURE_BUILDER_set_UpOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), (upOrientation == null) ? ((Tag) 0L) : upOrientation.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
