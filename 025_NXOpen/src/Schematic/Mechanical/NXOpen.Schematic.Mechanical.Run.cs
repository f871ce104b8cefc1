/*
 * Reads the discipline and specification of a mechanical run, on top of the Identifier it
 * inherits. Unlike that inherited Identifier, these getters pass the pointer from JAM.Lookup of
 * the tag to the native routines. Each getter throws NXException on a nonzero code and otherwise
 * converts the returned text to a string. Both are read-only here; RunBuilder has setters for the
 * same names.
 */
namespace NXOpen.Schematic.Mechanical
{
    using NXOpen;
    using NXOpen.Schematic.Model;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Run : BaseObject
    {
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_get_Discipline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_get_Discipline(IntPtr run, out IntPtr discipline);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MECHANICAL_RUN_get_Specification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MECHANICAL_RUN_get_Specification(IntPtr run, out IntPtr specification);

        /// <summary>
        ///     The constructor
        /// </summary>
        protected internal Run()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Returns the property value for a Discipline
        /// </summary>
        public string Discipline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The run is identified by pointer from JAM.Lookup, because this native signature
                // takes an IntPtr rather than a Tag.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_get_Discipline(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        ///     Returns the property value for a Specification
        /// </summary>
        public string Specification
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Uses the same steps as Discipline; only the native routine differs.
                int num = JA_SCHEMATIC_MECHANICAL_RUN_get_Specification(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }
    }
}
