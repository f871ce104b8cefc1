/*
 * Exposes one item of the native draping extension builder, a LaminateSelectEntitiesBuilder,
 * through the read-only Selection property. The getter calls JAM.StartCall without an argument and
 * passes the handle looked up from the builder's Tag to the imported libcaelaminate function. It
 * throws an NXException on any nonzero status and resolves the returned handle through JAM.Lookup
 * and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class LaminateDrapingExtensionBuilder : Builder
    {
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        protected internal LaminateDrapingExtensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LaminateSelectEntitiesBuilder Selection
        {
            get
            {
                IntPtr zero;
                NXOpen.Utilities.JAM.StartCall();
                int num = LaminateDrapingExtensionBuilder.JA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LaminateSelectEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
            }
        }
    }
}
