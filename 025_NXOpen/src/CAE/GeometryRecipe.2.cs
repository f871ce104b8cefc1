/*
 * Wraps a native geometry recipe and offers one operation, Information, which makes a single
 * libfemgjac call on the recipe and throws NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeometryRecipe : NXObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_GEOMETRY_RECIPE_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GEOMETRY_RECIPE_information(Tag tRecipe);
        protected internal GeometryRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Information()
        {
            JAM.StartCall();
            // Passes base.Tag directly rather than through JAM.Lookup, because this entry point
            // takes a Tag, not a builder pointer.
            int errorCode = JA_CAE_GEOMETRY_RECIPE_information(base.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    }
}
