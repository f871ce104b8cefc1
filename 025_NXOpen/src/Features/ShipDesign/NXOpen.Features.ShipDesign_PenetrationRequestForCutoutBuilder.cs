/*
 * Exposes a builder whose only member fetches the native selection list of cutouts and returns it
 * as a SelectNXObjectList wrapper.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PenetrationRequestForCutoutBuilder : Builder
    {
        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout(IntPtr builder, out IntPtr selectionCutout);
        protected internal PenetrationRequestForCutoutBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList SelectionCutout
        {
            get
            {
                // Unlike the collection's factory calls, this read starts the call without naming
                // a license context.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PENETRATION_REQUEST_FOR_CUTOUT_BUILDER_get_SelectionCutout(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The wrapper is requested by explicit type name, so the list comes back as a
                // SelectNXObjectList; every read of the property repeats the native fetch.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
