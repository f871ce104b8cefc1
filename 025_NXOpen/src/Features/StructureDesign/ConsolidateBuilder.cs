/*
 * Configures a consolidate operation in the native structure-design library. The target part, a
 * file name and the selected structures are kept in the native builder and reached through the
 * builder's tag on every access. The class derives from Builder rather than FeatureParmsBuilder
 * and keeps no managed fields. The container part crosses as a Tag value directly, while the
 * structure list comes back as a handle resolved to a SelectTaggedObjectList. Each accessor runs
 * StartCall, SetLicenseContext and the native call, and throws NXException for any non-zero
 * status.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConsolidateBuilder : Builder
    {
        /// <summary>
        /// Unlike the handle-returning functions, Container exchanges a Tag directly, so Lookup is
        /// never applied to it.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_CONSOLIDATE_BUILDER_get_Container", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSOLIDATE_BUILDER_get_Container(IntPtr builder, out Tag container);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CONSOLIDATE_BUILDER_set_Container", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSOLIDATE_BUILDER_set_Container(IntPtr builder, Tag container);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CONSOLIDATE_BUILDER_get_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSOLIDATE_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CONSOLIDATE_BUILDER_set_FileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSOLIDATE_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);
        [DllImport("libstructuredesignja", EntryPoint="XJA_CONSOLIDATE_BUILDER_get_Structures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSOLIDATE_BUILDER_get_Structures(IntPtr builder, out IntPtr selStructure);

        /// <summary>
        /// Does no work; native state is reached only through the inherited Tag.
        /// </summary>
        protected internal ConsolidateBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Part Container
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_CONSOLIDATE_BUILDER_get_Container(Utilities.JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The received tag goes straight to the object manager without Lookup and is cast
                // to Part, so an object of another type would throw InvalidCastException.
                return (NXOpen.Part) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                // Casting to object forces a plain reference comparison that bypasses any ==
                // overload. A null part is then sent as tag 0 instead of reading value.Tag, which
                // would throw NullReferenceException.
                int error = JA_CONSOLIDATE_BUILDER_set_Container(Utilities.JAM.Lookup(base.Tag), ((object) value == null) ? ((Tag) 0) : value.Tag);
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
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_CONSOLIDATE_BUILDER_get_FileName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("nx_structure_design");
                Utilities.JAM.SetLicenseContext();
                ptr = Utilities.JAM.ToLocaleString((string) value);
                int error = JA_CONSOLIDATE_BUILDER_set_FileName(Utilities.JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it never outlives this setter
                // even when the setter throws.
                Utilities.JAM.FreeLocaleString(ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectTaggedObjectList Structures
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int error = JA_CONSOLIDATE_BUILDER_get_Structures(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The list is resolved with the expected type name, as the beam-preparation lists
                // are. There is no setter, so the returned list is this builder's only access to
                // the selected structures.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
