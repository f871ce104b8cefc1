/*
 * Wraps a native list of objects selected with dimensions. It creates new list items, returns the
 * list that holds them and reports whether the builder is valid. The native calls hand back raw
 * pointers, which JAM.Lookup maps to tags. NXObjectManager.Get then resolves those tags into
 * managed wrappers, which are cast to the expected type, and any nonzero code is thrown as
 * NXException.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectObjectDimList : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_CreateSelectObjectDimListItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_CreateSelectObjectDimListItem(IntPtr dataManager, out IntPtr builder);
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_get_List", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_get_List(IntPtr dataManager, out IntPtr list);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal SelectObjectDimList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The created item comes back as a pointer that is resolved and cast. The cast raises
        /// InvalidCastException if the object manager yields a wrapper of another type, while a
        /// null from Get passes through as null.
        /// </summary>
        public SelectObjectDimListItem CreateSelectObjectDimListItem()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_DIM_LIST_CreateSelectObjectDimListItem(JAM.Lookup(base.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SelectObjectDimListItem) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Passes base.Tag directly to the shared component-builder check. A false answer is
        /// returned normally, and only a nonzero code throws.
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

        public SelectObjectDimListItemList List
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list = IntPtr.Zero;
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_get_List(JAM.Lookup(base.Tag), out list);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The second argument names the wrapper class that the object manager is asked to
                // produce for the list tag before the cast.
                return (SelectObjectDimListItemList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.ModlUtils.SelectObjectDimListItemList");
            }
        }
    }
}
