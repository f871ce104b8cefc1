using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 618,1591

namespace NXOpen.CAE
{
    public class PostScenarioBuilderDataDefinitionCollection : TaggedObjectCollection
    {
        [DllImport("libapppp", EntryPoint="XJA_PostScenarioBuilderDataDefinitionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int
            PostScenarioBuilderDataDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native enumerator updates currentTag in place and keeps its cursor in the state
        /// buffer supplied by the base class. Its int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioBuilderDataDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public PostScenarioDataDefinition[] ToArray()
        { 
            // Collected in an untyped ArrayList, then copied to a PostScenarioDataDefinition
            // array, so no items gives a zero-length array.
            ArrayList temp = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                     // An element of any other type makes this cast throw InvalidCastException.
                     PostScenarioDataDefinition inst = (PostScenarioDataDefinition)((object)enumerator.Current);
                     temp.Add(inst);
                }
            }
            finally
            {
                (enumerator as System.IDisposable)?.Dispose();
            }          
            return (PostScenarioDataDefinition[])temp.ToArray(typeof(PostScenarioDataDefinition));
        }
        private PostScenarioBuilder m_owner;
        protected internal PostScenarioBuilderDataDefinitionCollection (PostScenarioBuilder owner)
        {
            m_owner = owner;
        }

        protected internal PostScenarioBuilderDataDefinitionCollection ()
        {
        }

        /// <summary>
        /// Reports the owning builder's tag, which the native enumerate and find calls use. This
        /// getter reads through m_owner, which only the owner-taking constructor sets.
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
        }

        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find(Tag builder, IntPtr name, out Tag found);
        unsafe public NXOpen.CAE.PostScenarioDataDefinition Find(string name)
        {
            // Unlike the available-descriptor Find, this one calls StartCall with two string
            // arguments.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name_str = NXOpen.Utilities.JAM.ToText(name);
            Tag __returnvalue;
            int __lib__retval = JA_POST_SCENARIO_BUILDER_DATA_DEFINITION_COLLECTION_find(this.Tag, name_str, out __returnvalue);
            // The ToText buffer is freed before the status check, so it is released whether the
            // lookup succeeds or throws.
            NXOpen.Utilities.JAM.TextFree(name_str);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
            // The returned tag is resolved by NXObjectManager.Get and cast to
            // PostScenarioDataDefinition.
            return (PostScenarioDataDefinition)NXOpen.Utilities.NXObjectManager.Get(__returnvalue);
        }
    }
}

#pragma warning restore 618,1591
