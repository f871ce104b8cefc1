/*
 * Gives a single post scenario visualization a readable name by asking the native library for it
 * through the object's tag. The Name getter resolves the tag to its native pointer with JAM.Lookup
 * and reads the name. It throws NXException on a nonzero result and otherwise converts the
 * locale-encoded string to a managed string. Instances come from the collection's enumeration or
 * its Find method rather than from the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    //------------------------------------------------------------------------------
    // Represents the NXOpen::CAE::PostScenarioVisualizationDefinition
    //
    // Do not instantiate this class with its constructor, or loss of reference at run-time may occur
    //
    //------------------------------------------------------------------------------
    public class PostScenarioVisualizationDefinition : TaggedObject
    {
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name (IntPtr idef, out IntPtr name);

        protected internal PostScenarioVisualizationDefinition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
 
#pragma warning disable 1591

        public String Name
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_native;
                // The name is fetched from native code on every access and never cached, so a
                // rename shows up on the next read.
                int err = JA_POST_SCENARIO_VISUALIZATION_DEFINITION_get_Name(JAM.Lookup(Tag), out name_native);
                if (err != 0) throw NXException.Create(err);

                return JAM.ToStringFromLocale(name_native);
            }
        }
#pragma warning restore 1591
    }
}
