/*
 * Wraps a native list builder for objects selected with dimensions. It creates item builders,
 * returns the list of item builders and reports whether the builder is valid. Each member starts a
 * JAM call and sets the license context before the native call. It then maps returned pointers to
 * tags with JAM.Lookup and resolves them into wrappers with NXObjectManager.Get, throwing
 * NXException on any nonzero code.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectObjectDimListBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_BUILDER_CreateSelectObjectDimListItemBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_BUILDER_CreateSelectObjectDimListItemBuilder(IntPtr dataManager, out IntPtr builder);
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_BUILDER_get_List", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_BUILDER_get_List(IntPtr dataManager, out IntPtr list);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectObjectDimListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The item builder created natively comes back as a pointer that is resolved and cast to
        /// SelectObjectDimListItemBuilder. The cast fails with InvalidCastException if the object
        /// manager yields a different wrapper type.
        /// </summary>
        public SelectObjectDimListItemBuilder CreateSelectObjectDimListItemBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_DIM_LIST_BUILDER_CreateSelectObjectDimListItemBuilder(JAM.Lookup(base.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SelectObjectDimListItemBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Validation uses base.Tag itself rather than a looked-up handle. The bool is marshalled
        /// as one byte, and a false answer does not throw.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public SelectObjectDimListItemBuilderList List
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list = IntPtr.Zero;
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_BUILDER_get_List(JAM.Lookup(base.Tag), out list);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The object manager is asked by name for the SelectObjectDimListItemBuilderList
                // wrapper, which the result is then cast to.
                return (SelectObjectDimListItemBuilderList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.ModlUtils.SelectObjectDimListItemBuilderList");
            }
        }
    }
}
