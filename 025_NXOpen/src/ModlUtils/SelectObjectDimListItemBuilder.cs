/*
 * Provides read-only access to the dimension expression and the displayable-object selection of
 * one item builder in an object-with-dimension list builder. Each getter starts a JAM call, sets
 * the license context and asks the native builder for a pointer, throwing NXException on a nonzero
 * code. It then turns the pointer into a managed wrapper through JAM.Lookup and
 * NXObjectManager.Get.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectObjectDimListItemBuilder : Builder
    {
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Dimension(IntPtr builder, out IntPtr dimension);
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        protected internal SelectObjectDimListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression Dimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dimension = IntPtr.Zero;
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Dimension(JAM.Lookup(base.Tag), out dimension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Expression raises InvalidCastException if the tag resolves to a
                // wrapper of another type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(dimension));
            }
        }

        public SelectDisplayableObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selection = IntPtr.Zero;
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_ITEM_BUILDER_get_Selection(JAM.Lookup(base.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name passed to Get selects SelectDisplayableObjectList as the wrapper
                // class for the selection tag.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
