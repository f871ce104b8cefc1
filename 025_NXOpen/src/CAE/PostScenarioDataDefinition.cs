/*
 * Exposes only the name of a data definition, a tagged object marked obsolete in favour of
 * PostScenarioDefinition. The name is read through the native pointer that JAM.Lookup derives from
 * the object's tag, then converted from a locale-encoded string.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
    public class PostScenarioDataDefinition : TaggedObject
    {
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_DATA_DEFINITION_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_DATA_DEFINITION_get_Name(IntPtr ddef, out IntPtr name);

        protected internal PostScenarioDataDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
        public string Name
        {
            get
            {
                // The parameterless StartCall and the license context run before the native read.
                // A nonzero code throws before any string conversion takes place.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nameInternal;
                int rc = JA_POST_SCENARIO_DATA_DEFINITION_get_Name(JAM.Lookup(base.Tag), out nameInternal);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return JAM.ToStringFromLocale(nameInternal);
            }
        }
    }
}
