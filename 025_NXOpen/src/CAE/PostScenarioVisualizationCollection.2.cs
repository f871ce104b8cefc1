/*
 * Enumerates and searches the visualization definitions of one owner, and every native call is
 * keyed by that owner's tag. EnumerateMoveNext, the override of the TaggedObjectCollection step,
 * hands the owner tag, the current tag and a state buffer to a native enumerator. ToArray gathers
 * the enumerated sequence into a typed array, and Find looks up one definition by name.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVisualizationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call; it stays null with the parameterless
        /// constructor, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PostScenarioInputDefinition m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VISUALIZATION_COLLECTION_find")]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_COLLECTION_find(Tag builder, IntPtr name, out Tag found);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PostScenarioVisualizationCollection_enumerate")]
        private static extern int PostScenarioVisualizationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Passes currentTag by reference so the native enumerator can change it, forwards the
        /// state buffer, and returns the native int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioVisualizationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PostScenarioVisualizationDefinition[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Each element is cast to PostScenarioVisualizationDefinition, so any other kind would
            // throw InvalidCastException; an empty collection gives an empty array.
            foreach (PostScenarioVisualizationDefinition definition in this)
            {
                list.Add(definition);
            }
            return (PostScenarioVisualizationDefinition[]) list.ToArray(typeof(PostScenarioVisualizationDefinition));
        }

        protected internal PostScenarioVisualizationCollection(PostScenarioInputDefinition owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioVisualizationCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PostScenarioVisualizationDefinition Find(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted with ToText and released with TextFree before the error check,
            // so the buffer is freed even when the lookup fails.
            IntPtr variant = Utilities.JAM.ToText(name);
            Tag found = new Tag();
            int errCode = JA_POST_SCENARIO_VISUALIZATION_COLLECTION_find(this.Tag, variant, out found);
            Utilities.JAM.TextFree(variant);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Maps the found tag to its managed object through NXObjectManager.Get and casts it.
            return (PostScenarioVisualizationDefinition) Utilities.NXObjectManager.Get(found);
        }
    }
}
