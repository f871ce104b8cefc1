using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Collection of the variables of a post scenario selection parameters object
    /// </summary>
    public class PostScenarioVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor was used, in which case Tag throws.
        /// </summary>
        private PostScenarioSelectionParameters m_owner;
        #region Union Tag Struct Instance
        /// <summary>
        /// Returns first element of this collection and passes back a tag to use to look for the second element.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioVariableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int PostScenarioVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Function to find an item in the collection.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_COLLECTION_find(Tag parameters, IntPtr name, out Tag found);
        #endregion

        /// <summary>
        /// Enumerates the variables belonging to the owning selection parameters, identified by the
        /// owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioVariableCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the elements in this collection as an array
        /// </summary>
        public PostScenarioVariable[] ToArray()
        {
            // Collected into a list because the number of items is unknown until enumeration ends.
            ArrayList __arrayList = new ArrayList();
            System.Collections.IEnumerator __enumerator = GetEnumerator();
            try
            {
                while (__enumerator.MoveNext())
                {
                    PostScenarioVariable __tmp = (PostScenarioVariable) __enumerator.Current;
                    __arrayList.Add(__tmp);
                }
            }
            finally
            {
                // Disposed in finally so the enumerator is released even if a cast throws.
                IDisposable __disposable = __enumerator as IDisposable;
                if (__disposable != null)
                    __disposable.Dispose();
            }

            return (PostScenarioVariable[]) __arrayList.ToArray(typeof(PostScenarioVariable));
        }

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------

        protected internal PostScenarioVariableCollection(PostScenarioSelectionParameters owner) : base()
        {
            m_owner = owner;
        }

        protected internal PostScenarioVariableCollection() : base()
        {
        }

        /// <summary>
        /// Returns the parent object of this collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Resolves through the owner, so this collection is only usable once it has been
                // created with an owner.
                return m_owner.Tag;
            }
        }

        // Called internally after the object is constructed
        internal new void initialize()
        {
            // Call the base class initialize
            base.initialize();

        }
        #endregion

        #region Union Tag Methods
        /// <summary>
        /// Function to find an item in the collection.
        /// </summary>
        public PostScenarioVariable Find(string name)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // The name is converted to native text and released by TextFree after the call.
            IntPtr name_ = JAM.ToText(name);

            Tag found_;

            int __funcstat = JA_POST_SCENARIO_VARIABLE_COLLECTION_find(Tag, name_, out found_);

            // Released before the status check, so nothing leaks when the lookup fails.
            JAM.TextFree(name_);

            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        // The returned tag is mapped to its managed wrapper, and the cast assumes it is a
        // variable.
        PostScenarioVariable found__TmpObj = (PostScenarioVariable)NXObjectManager.Get(found_);
        return found__TmpObj;
        }

        #endregion
    }
}
