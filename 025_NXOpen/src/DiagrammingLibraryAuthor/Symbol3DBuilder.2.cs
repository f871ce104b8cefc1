/*
 * Wraps a native 3D symbol builder that exposes its port mapping as a table-editor data provider
 * and checks its own state through the shared libpart validation call. Both members call
 * JAM.StartCall, invoke native code, and throw NXException on any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
using NXOpen.GeometricUtilities;
using NXOpen.Gateway;
using NXOpen.CLDKin;

namespace NXOpen.DiagrammingLibraryAuthor
{
    public class Symbol3DBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL3D_BUILDER_get_PortMappingData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL3D_BUILDER_get_PortMappingData(IntPtr builder, out Tag dataProvider);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        protected internal Symbol3DBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. The native getter returns a Tag rather than an IntPtr handle, so the Tag goes
        /// straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public NXOpen.ITableEditorDataProvider PortMappingData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dataProvider;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol3DBuilder.JA_SYMBOL3D_BUILDER_get_PortMappingData(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataProvider);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The resolved object is cast to the ITableEditorDataProvider interface rather
                // than to a concrete builder class.
                return (NXOpen.ITableEditorDataProvider)NXOpen.Utilities.NXObjectManager.Get(dataProvider);
            }
        }
        /// <summary>
        /// Returns the validation verdict; false comes back normally, and only a failed call
        /// throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retval;
            int __result = NXOpen.DiagrammingLibraryAuthor.Symbol3DBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retval);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __retval;
        }
    }
}
