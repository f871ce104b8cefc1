/*
 * Exposes the name of a visualization definition object through the Name getter, which resolves
 * the object's tag to a native pointer with Utilities.JAM.Lookup, asks the native side for the
 * name, and decodes the result with ToStringFromLocale, throwing NXException on a nonzero code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVisualizationDefinition : TaggedObject
    {
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name(IntPtr idef, out IntPtr name);

        protected internal PostScenarioVisualizationDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name = new IntPtr();
                // Each read resolves base.Tag through Lookup again instead of using a stored
                // handle field.
                int errCode = JA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name(Utilities.JAM.Lookup(base.Tag), out name);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
        }
    }
}
