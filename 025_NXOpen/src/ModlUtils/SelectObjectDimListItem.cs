/*
 * Gives read-only access to one entry of an object-with-dimension list: the expression that holds
 * its dimension and the list of displayable objects selected for it. Both getters follow one
 * pattern. Each starts the call, sets the license context and fetches a native pointer for this
 * item's handle, throwing NXException on a nonzero code. It then maps the pointer back through
 * JAM.Lookup and NXObjectManager.Get to a typed wrapper.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectObjectDimListItem : Builder
    {
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_ITEM_get_Dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_ITEM_get_Dimension(IntPtr builder, out IntPtr dimension);
        [DllImport("libmodl", EntryPoint="XJA_SELECT_OBJECT_DIM_LIST_ITEM_get_Selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_DIM_LIST_ITEM_get_Selection(IntPtr builder, out IntPtr selection);

        protected internal SelectObjectDimListItem()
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
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_ITEM_get_Dimension(JAM.Lookup(base.Tag), out dimension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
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
                int errorCode = JA_SELECT_OBJECT_DIM_LIST_ITEM_get_Selection(JAM.Lookup(base.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Selection asks for its wrapper by type name, while Dimension takes the object
                // manager's default wrapper for the tag and casts it to Expression.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selection), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
