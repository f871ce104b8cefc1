/*
 * Lists the scenario variables that belong to a PostScenarioSelectionParameters owner and looks
 * them up by name. Enumeration and Find both call native code with the owner's tag, exposed
 * through the Tag property, so the collection has no tag of its own. ToArray drains the base
 * enumerator, which steps through EnumerateMoveNext, into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is set only by the owner constructor. With the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PostScenarioSelectionParameters m_owner;
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_COLLECTION_find(Tag @params, IntPtr name, out Tag found);
        [DllImport("libapppp", EntryPoint="XJA_PostScenarioVariableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int PostScenarioVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator calls this for each step. The native function advances
            // currentTag in place, using the state buffer the base class passes in on every step.
            return PostScenarioVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PostScenarioVariable Find(string name)
        {
            Tag tag;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is copied to native text and freed before the error check, so it is
            // released on both outcomes. The found tag is then mapped to its managed object and
            // cast.
            IntPtr namePtr = JAM.ToText(name);
            int errorCode = JA_POST_SCENARIO_VARIABLE_COLLECTION_find(this.Tag, namePtr, out tag);
            JAM.TextFree(namePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PostScenarioVariable) NXObjectManager.Get(tag);
        }

        public PostScenarioVariable[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                // An empty collection gives a zero-length array. The enumerator is disposed in
                // finally even if a cast throws.
                while (enumerator.MoveNext())
                {
                    PostScenarioVariable tmp = (PostScenarioVariable) enumerator.Current;
                    list.Add(tmp);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PostScenarioVariable[]) list.ToArray(typeof(PostScenarioVariable));
        }

        protected internal PostScenarioVariableCollection(PostScenarioSelectionParameters owner)
        {
            this.m_owner = owner;
        }

        protected internal PostScenarioVariableCollection()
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
    }
}
