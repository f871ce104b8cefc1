/*
 * Wraps a native one-dimensional mesh builder, reached through the inherited Tag, so scripts can
 * read and change its settings and then create meshes from it. Every member takes the same path:
 * it starts the call with a licence name through JAM.StartCall, sets the licence context, maps
 * base.Tag to a native handle with JAM.Lookup, calls the matching exported function and turns any
 * nonzero status into an NXException. Returned pointers and tags become managed objects through
 * NXObjectManager.Get, strings pass through locale conversion, and CommitMesh turns a native count
 * and array into a Mesh array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Mesh1dBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, and the wrappers treat only zero as success. Results
        /// come back through out parameters, and the calls use Cdecl with Ansi marshaling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_commit_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        /// <summary>
        /// The out flag is marshaled as a one-byte boolean (U1), so the native side writes a single
        /// byte for it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_auto_chain_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_auto_chain_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoChain);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_flip_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_flip_direction_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfFlipDirection);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        /// <summary>
        /// Unlike the element type and selection list, which come back as raw pointers, the
        /// property table comes back directly as a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_auto_chain_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_auto_chain_option(IntPtr builder, bool fAutoChain);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_flip_direction_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_flip_direction_option(IntPtr builder, bool fFlipDirection);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct the wrapper.
        /// </summary>
        protected internal Mesh1dBuilder()
        {
        }

        /// <summary>
        /// Creates meshes from the builder's current settings. The native call reports both how
        /// many it made and a pointer to their array.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // Only the single licence string is passed here, unlike the two-dimensional commit.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num;
            // ptr starts at IntPtr.Zero and is read only after a zero status, so a failed commit
            // never reaches the array conversion.
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_MESH1D_BUILDER_commit_mesh(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray reads num entries from ptr and the result is cast to Mesh[]; for
            // example, a reported count of 3 yields an array of three Mesh objects.
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached, so each get and set makes a fresh native call on the builder's
        /// auto-chain flag.
        /// </summary>
        public bool AutoChainOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_MESH1D_BUILDER_get_auto_chain_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fAutoChain = value;
                int num = JA_CAE_MESH1D_BUILDER_set_auto_chain_option(JAM.Lookup(base.Tag), fAutoChain);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, which JAM.Lookup maps to a tag for
        /// NXObjectManager.Get; the cast throws InvalidCastException if that object is not an
        /// ElementTypeBuilder.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH1D_BUILDER_get_element_type(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same get and set pattern as AutoChainOption, applied to the flip-direction flag.
        /// </summary>
        public bool FlipDirectionOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_MESH1D_BUILDER_get_flip_direction_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fFlipDirection = value;
                int num = JA_CAE_MESH1D_BUILDER_set_flip_direction_option(JAM.Lookup(base.Tag), fFlipDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH1D_BUILDER_get_mesh_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromLocale builds the managed string from the pointer the native
                // getter returned.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The managed value is converted into a native locale buffer for the setter to
                // read.
                IntPtr meshName = JAM.ToLocaleString(value);
                int num = JA_CAE_MESH1D_BUILDER_set_mesh_name(JAM.Lookup(base.Tag), meshName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and an exception follows.
                JAM.FreeLocaleString(meshName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native call hands back a Tag directly, so it goes straight to NXObjectManager.Get
        /// without a JAM.Lookup step.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_MESH1D_BUILDER_get_property_table(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PropertyTable) NXObjectManager.Get(tag);
            }
        }

        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH1D_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get receives both the looked-up tag and the managed type name,
                // and the result is cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
