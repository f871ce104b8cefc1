/*
 * Exposes the data definitions of one PostScenarioBuilder as an enumerable collection and lets
 * callers find a definition by name. Enumeration and Find both work from the owner builder's tag,
 * which this collection reports as its own Tag. EnumerateMoveNext is the override through which
 * each next tag is fetched from native code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
    public class PostScenarioBuilderDataDefinitionCollection : TaggedObjectCollection
    {
        private NXOpen.CAE.PostScenarioBuilder m_owner;

        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PostScenarioBuilderDataDefinitionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioBuilderDataDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find(Tag builder, IntPtr name, out Tag found);

        /// <summary>
        /// Advances one step by letting native code update currentTag and the opaque state buffer,
        /// using the owner's tag as the enumeration context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioBuilderDataDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList, disposes it if it is IDisposable, then
        /// copies the items into a typed array. An element that is not a PostScenarioDataDefinition
        /// throws InvalidCastException at the cast.
        /// </summary>
        public NXOpen.CAE.PostScenarioDataDefinition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.CAE.PostScenarioDataDefinition current = (NXOpen.CAE.PostScenarioDataDefinition)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return (NXOpen.CAE.PostScenarioDataDefinition[])list.ToArray(typeof(NXOpen.CAE.PostScenarioDataDefinition));
        }

        protected internal PostScenarioBuilderDataDefinitionCollection(NXOpen.CAE.PostScenarioBuilder owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioBuilderDataDefinitionCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, so this collection has no native identity of its own and relies
        /// on m_owner being set.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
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

        [Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
        public NXOpen.CAE.PostScenarioDataDefinition Find(string name)
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The name is converted to native text and freed right after the call, before the
            // status check, so it is released whether or not the lookup fails. The raw Tag goes to
            // native code without the Lookup step that the builder methods use.
            int num = JA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find(this.Tag, ptr = Utilities.JAM.ToText(name), out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.PostScenarioDataDefinition) NXObjectManager.Get(tag);
        }
    }
}
