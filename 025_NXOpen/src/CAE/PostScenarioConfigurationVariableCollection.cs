/*
 * Exposes the configuration variables of a PostScenarioSelectionParameters owner as an enumerable
 * collection, and finds one of them by name. The collection has no tag of its own: its Tag
 * property forwards to the owner, so both enumeration and lookup reach the native side through the
 * owner's tag. Enumeration is driven by the TaggedObjectCollection base through EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioConfigurationVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field. With the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PostScenarioSelectionParameters m_owner;

        [DllImport("libapppp", EntryPoint="XJA_PostScenarioConfigurationVariableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioConfigurationVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find(Tag @params, IntPtr name, out Tag found);

        /// <summary>
        /// Each step passes the current tag by reference, together with the base's state buffer, so
        /// the native side can replace the tag with the next variable.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioConfigurationVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PostScenarioConfigurationVariable[] ToArray()
        {
            ArrayList list = new ArrayList();
            // This walks the whole collection through the enumerator and copies each item into a
            // typed array. An empty collection gives an empty array.
            foreach (PostScenarioConfigurationVariable item in this)
            {
                list.Add(item);
            }
            return (PostScenarioConfigurationVariable[]) list.ToArray(typeof(PostScenarioConfigurationVariable));
        }

        protected internal PostScenarioConfigurationVariableCollection(PostScenarioSelectionParameters owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioConfigurationVariableCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PostScenarioConfigurationVariable Find(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Unlike the locale strings used in the other files, this name is converted with
            // JAM.ToText. It is freed with JAM.TextFree before the return code is checked.
            IntPtr nameInternal = JAM.ToText(name);
            Tag foundInternal;
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_COLLECTION_find(this.Tag, nameInternal, out foundInternal);
            JAM.TextFree(nameInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (PostScenarioConfigurationVariable) NXObjectManager.Get(foundInternal);
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
