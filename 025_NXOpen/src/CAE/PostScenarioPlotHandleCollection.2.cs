using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Detailed Post Scenario Plot Handle information.
    /// </summary>
    public class PostScenarioPlotHandleCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owning constructor. The parameterless constructor leaves this null, so
        /// Tag and every lookup will throw until an owner is supplied.
        /// </summary>
        private PostScenario m_owner;
        #region Union Tag Struct Instance
        /// <summary>
        /// Returns first element of this collection and passes back a tag to use to look for the second element.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioPlotHandleCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int PostScenarioPlotHandleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Function to find an item in this collection
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object(Tag postScenarioTag, IntPtr plotName, out Tag found);

        /// <summary>
        /// Method to find the graphical parameterized plot object based on viewport index
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport(Tag postScenarioTag, int viewportIndex, out Tag found);

        /// <summary>
        /// Method to find the graphical parameterized plot using the visualization definition name
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName(Tag postScenarioTag, IntPtr visualizationDefinitionName, out Tag found);
        #endregion

        /// <summary>
        /// The base enumerator calls this repeatedly, passing the current tag and a state buffer.
        /// Enumeration is scoped to the owner's tag, so only handles of that post scenario are
        /// visited.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioPlotHandleCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the elements in this collection as an array
        /// </summary>
        public PostScenarioPlotHandle[] ToArray()
        {
            // Items are gathered first because the collection's size is only known once the native
            // enumeration ends.
            ArrayList __arrayList = new ArrayList();
            System.Collections.IEnumerator __enumerator = GetEnumerator();
            try
            {
                while (__enumerator.MoveNext())
                {
                    // The cast fails with an exception if the enumerator yields an object that is
                    // not a plot handle.
                    PostScenarioPlotHandle __tmp = (PostScenarioPlotHandle) __enumerator.Current;
                    __arrayList.Add(__tmp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or a
                // native call throws partway through.
                IDisposable __disposable = __enumerator as IDisposable;
                if (__disposable != null)
                    __disposable.Dispose();
            }

            // Passing the element type makes the result a typed PostScenarioPlotHandle[] rather
            // than object[]. An empty collection gives an empty array.
            return (PostScenarioPlotHandle[]) __arrayList.ToArray(typeof(PostScenarioPlotHandle));
        }

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------

        protected internal PostScenarioPlotHandleCollection(PostScenario owner) : base()
        {
            m_owner = owner;
        }

        protected internal PostScenarioPlotHandleCollection() : base()
        {
        }

        /// <summary>
        /// Returns the parent object of this collection
        /// </summary>
        public Tag Tag
        {
            // The collection has no tag of its own; it always reports the owner's tag.
            get
            {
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


        /// <summary>
        ///Looks for plot object of assembly result load case
        /// </summary>
        public PostScenarioPlotHandle FindObject(string plotName)
        {
            JAM.StartCall();

            // The name is converted to native text, which must be freed after the call.
            IntPtr plotName_ = JAM.ToText(plotName);

            Tag found_;

            int __funcstat = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object(Tag, plotName_, out found_);

            // The text is freed before the status check, so it is released on both success and
            // failure.
            JAM.TextFree(plotName_);

            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

            // A successful call yields a tag, which is mapped to its managed wrapper. The cast
            // assumes the native side returned a plot handle.
            PostScenarioPlotHandle found__TmpObj = (PostScenarioPlotHandle)NXObjectManager.Get(found_);
            return found__TmpObj;
        }

        /// <summary>
        /// Returns the graphical parameterized plot object based on viewport index
        /// </summary>
        public PostScenarioPlotHandle FindObjectByViewport(int viewportIndex)
        {
            JAM.StartCall();

            Tag found_;

            // A failing status becomes an NXException, so any index the native side rejects
            // surfaces as an exception.
            int __funcstat = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport(Tag, viewportIndex, out found_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        PostScenarioPlotHandle found__TmpObj = (PostScenarioPlotHandle)NXObjectManager.Get(found_);
        return found__TmpObj;
        }

        /// <summary>
        /// Returns the graphical parameterized plot using the visualization definition name
        /// </summary>
        public PostScenarioPlotHandle FindObjectByDescriptiveName(string visualizationDefinitionName)
        {
            JAM.StartCall();

            // Unlike FindObject, this name is passed as a locale string. The two finders encode
            // their argument differently, so keep each one's allocator paired with its matching
            // free call.
            IntPtr visualizationDefinitionName_ = JAM.ToLocaleString(visualizationDefinitionName);

            Tag found_;

            int __funcstat = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName(Tag, visualizationDefinitionName_, out found_);

            // Freed before the status check so the locale buffer never leaks when the lookup
            // fails.
            JAM.FreeLocaleString(visualizationDefinitionName_);

            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        PostScenarioPlotHandle found__TmpObj = (PostScenarioPlotHandle)NXObjectManager.Get(found_);
        return found__TmpObj;
        }
    }
}
