/*
 * Wraps a native builder that merges facet faces, giving managed access to its face collector and
 * its edit-copy flag through libjafacetmodel. Both properties follow the same sequence. Each calls
 * JAM.StartCall, then the extern on the handle JAM.Lookup gives for base.Tag, and throws an
 * NXException on any nonzero status. Otherwise it converts the out value, and the collector is
 * resolved through NXObjectManager.Get and cast to ScCollector.
 */
namespace NXOpen.Facet
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergeFacetFacesBuilder : Builder
    {
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_get_FaceCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_get_FaceCollector(IntPtr builder, out IntPtr faceCollector);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching the getters in the other
        /// facet builders.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        protected internal MergeFacetFacesBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. A nonzero status throws before any lookup, and an object of another type
        /// fails the ScCollector cast.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MERGE_FACET_FACES_BUILDER_get_FaceCollector(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter calls StartCall bare. The setter passes "nx_polygon_modeling", as
        /// LocalOffsetBuilder's IsEditCopy setter does, then throws on a nonzero status.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool isEditCopy = value;
                int num = JA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy(JAM.Lookup(base.Tag), isEditCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
