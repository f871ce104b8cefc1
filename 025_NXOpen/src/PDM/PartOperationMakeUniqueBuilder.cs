using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    /// <summary>
    /// Represents <see cref="NXOpen.PDM.PartOperationMakeUniqueBuilder" />
    /// </summary>
    public class PartOperationMakeUniqueBuilder : PartOperationCopyBuilder
    {
        /// <summary>
        /// This entry point takes a pointer looked up from the tag rather than the tag itself,
        /// unlike the callback-data calls.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_MAKE_UNIQUE_BUILDER_get_SelectedComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_MAKE_UNIQUE_BUILDER_get_SelectedComponents(IntPtr builder, out IntPtr selectedComponents);

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected internal PartOperationMakeUniqueBuilder() {}
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The list from which one or more displayable objects can be selected.
        /// </summary>
        public SelectDisplayableObjectList SelectedComponents
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedComponents;
                // JAM.Lookup(Tag) converts this builder's tag into the pointer form that this
                // native entry point expects.
                int err = JA_PART_OPERATION_MAKE_UNIQUE_BUILDER_get_SelectedComponents(JAM.Lookup(Tag), out selectedComponents);
                if (err != 0) throw NXException.Create(err);
                // The type name is passed to the object manager so the returned tag is wrapped as
                // a SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectedComponents), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
