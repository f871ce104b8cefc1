/*
 * Wraps a native builder so managed code can reach its list of detail components. The one property
 * makes a single libshipja call, throws an NXException on a nonzero status, and resolves the
 * returned handle to a managed selection list.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoveToContainerBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_MOVE_TO_CONTAINER_BUILDER_get_detail_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_TO_CONTAINER_BUILDER_get_detail_components(IntPtr builder, out IntPtr component);
        protected internal MoveToContainerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only, with no setter; each read makes a new native call for the current list.
        /// </summary>
        public SelectDisplayableObjectList DetailComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr component;
                int errorCode = JA_MOVE_TO_CONTAINER_BUILDER_get_detail_components(JAM.Lookup(base.Tag), out component);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through JAM.Lookup before NXObjectManager resolves it with the
                // type name that matches this cast.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(component), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
