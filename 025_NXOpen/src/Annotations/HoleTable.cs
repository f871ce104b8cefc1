/*
 * Wraps a native hole table as a Table subclass. Its one extra operation asks native code to
 * update the table in place, throwing an NXException on a nonzero status.
 */
namespace NXOpen.Annotations
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class HoleTable : Table
    {
        [DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_update(Tag holeTable);

        protected internal HoleTable()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Update()
        {
            // The license context is set after StartCall and before the native update, in that
            // order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_HOLE_TABLE_update(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
