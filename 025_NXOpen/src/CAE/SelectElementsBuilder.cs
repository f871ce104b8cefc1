/*
 * Exposes the element selection list held by a finite-element select-elements builder. Its one
 * member, Selection, makes a native call each time it is read. It wraps the returned handle as a
 * SelectTaggedObjectList, so the builder keeps no managed reference to the list.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectElementsBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_ELEMENTS_BUILDER_get_selection")]
        private static extern int JA_SELECT_ELEMENTS_BUILDER_get_selection(IntPtr builder, out IntPtr selection);

        protected internal SelectElementsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectTaggedObjectList Selection
        {
            get
            {
                // Starts the call with the nx_masterfem argument, unlike the face-list members.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr zero;
                int num = JA_SELECT_ELEMENTS_BUILDER_get_selection(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
