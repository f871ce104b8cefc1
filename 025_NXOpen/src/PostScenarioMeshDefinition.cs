/*
 * Exposes the name of a tagged mesh definition. Name converts the object's tag to a native
 * pointer, fetches the name text from native code and turns it into a managed string with the
 * locale-aware conversion.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAE
    {
        public class PostScenarioMeshDefinition : NXOpen.TaggedObject
        {
            internal void initialize()
            {
                base.initialize();
                return;
            }
            /// <summary>
            /// Takes no arguments, because the tag comes from the TaggedObject base rather than
            /// from the constructor.
            /// </summary>
            protected internal PostScenarioMeshDefinition ()
            {
                return;
            }
            public string Name
            {
                get
                {
                    // The name is fetched again on every read, after announcing the same two
                    // licence names as the manager's methods. A nonzero status throws rather than
                    // yielding an empty name.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    IntPtr name;
                    int result = NXOpenCs.PostScenarioMeshDefinition.JA_POST_SCENARIO_MESH_DEFINITION_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out name);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return NXOpen.Utilities.JAM.ToStringFromLocale(name);
                }
            }
        }
    }
}
namespace NXOpenCs
{
    public partial class PostScenarioMeshDefinition
    {
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MESH_DEFINITION_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MESH_DEFINITION_get_Name(IntPtr mdef, out IntPtr name);
    }
}
