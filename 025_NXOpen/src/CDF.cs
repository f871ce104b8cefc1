/*
 * Reads every color definition of a color file object in one native call and returns them as
 * managed ColorDefinition wrappers. The call yields a count and an array of handles. Each handle
 * is resolved through JAM.Lookup and NXObjectManager.Get, and then the native array is released
 * with JAM.SMFree.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CDF : TaggedObject
    {
        [DllImport("libugutils", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CDF_get_color_definitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CDF_get_color_definitions(IntPtr cdf, out int numColorDefs, out IntPtr colorDefinitions);

        protected internal CDF()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe ColorDefinition[] GetColorDefinitions()
        {
            ColorDefinition[] definitionArray;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_CDF_get_color_definitions(JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            definitionArray = new ColorDefinition[num];
            for (int num3 = 0; num3 < num; num3++)
            {
                // Treats the returned pointer as an array of num handles. For example, num 3 reads
                // entries 0, 1 and 2, and num 0 gives an empty array with no reads.
                definitionArray[num3] = (ColorDefinition) NXObjectManager.Get(JAM.Lookup(((IntPtr*) zero)[num3]));
            }
            JAM.SMFree(zero);
            return definitionArray;
        }
    }
}
