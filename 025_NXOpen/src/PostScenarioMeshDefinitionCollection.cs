/*
 * Enumerates and searches the mesh definitions that belong to a post-scenario input definition.
 * The base collection drives enumeration by calling EnumerateMoveNext with the owner's tag and an
 * opaque state buffer. ToArray walks that enumerator into a typed array. Find asks native code for
 * a definition by name and maps the returned tag to its managed object.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAE
    {
        public class PostScenarioMeshDefinitionCollection : NXOpen.TaggedObjectCollection
        {
            /// <summary>
            /// Passes the current tag by reference, together with the state buffer, so native code
            /// can advance currentTag between calls. The int it returns goes straight back to the
            /// base enumerator.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return NXOpenCs.PostScenarioMeshDefinitionCollection.PostScenarioMeshDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
            }
            /// <summary>
            /// Gathers the items into an ArrayList and then copies them into a
            /// PostScenarioMeshDefinition array; an empty collection yields an empty array. The
            /// finally block disposes the enumerator even if MoveNext or the cast throws.
            /// </summary>
            public PostScenarioMeshDefinition[] ToArray()
            {
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                System.Collections.IEnumerator enumerator = GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // The cast throws InvalidCastException if enumeration yields an object of
                        // another type.
                        PostScenarioMeshDefinition item = (PostScenarioMeshDefinition)enumerator.Current;
                        arrayList.Add(item);
                    }
                }
                finally
                {
                    var disposable = enumerator as System.IDisposable;
                    if (disposable != null) disposable.Dispose();
                }
                return (PostScenarioMeshDefinition[])arrayList.ToArray(typeof(PostScenarioMeshDefinition));
            }
            protected internal PostScenarioMeshDefinitionCollection (NXOpen.CAE.PostScenarioInputDefinition owner)
            {
                m_owner = owner;
                return;
            }
            /// <summary>
            /// Leaves m_owner null, so Tag, and with it enumeration and Find, works only on an
            /// instance built with the owner-taking constructor.
            /// </summary>
            protected internal PostScenarioMeshDefinitionCollection ()
            {
                return;
            }
            /// <summary>
            /// Returns the <see cref="NXOpen.Tag" /> corresponding to this instance.
            /// </summary>
            public NXOpen.Tag Tag
            {
                get
                {
                    return m_owner.Tag;
                }
            }
            internal void initialize()
            {
                base.initialize();
                return;
            }
            /// <summary>
            /// Converts the name to native text, calls the native find with the owner's tag, and
            /// frees the text right after the call. Because the text is freed before the status is
            /// checked, it is freed on failure too. The found tag is then mapped through
            /// NXObjectManager.Get and cast to a mesh definition.
            /// </summary>
            public PostScenarioMeshDefinition Find(string name)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
                NXOpen.Tag found;
                int result = NXOpenCs.PostScenarioMeshDefinitionCollection.JA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find(this.Tag, nameText, out found);
                NXOpen.Utilities.JAM.TextFree(nameText);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (PostScenarioMeshDefinition)NXOpen.Utilities.NXObjectManager.Get(found);
            }
            private NXOpen.CAE.PostScenarioInputDefinition m_owner;
        }
    }
}
namespace NXOpenCs
{
    public partial class PostScenarioMeshDefinitionCollection
    {
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PostScenarioMeshDefinitionCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int PostScenarioMeshDefinitionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_POST_SCENARIO_MESH_DEFINITION_COLLECTION_find(NXOpen.Tag builder, IntPtr name, out NXOpen.Tag found);
    }
}
