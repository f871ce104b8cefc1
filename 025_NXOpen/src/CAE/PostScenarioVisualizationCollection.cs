/*
 * Exposes the visualizations owned by a post scenario input definition as an enumerable
 * collection, turns that enumeration into a typed array, and looks one up by name. The base
 * collection drives enumeration by calling EnumerateMoveNext again and again, and each step asks
 * the native library for the next tag after currentTag within the owner's context. The
 * collection's Tag is always the owner's tag, so both enumeration and Find address the native
 * owner rather than the collection itself. The owner must be set through the one-argument
 * constructor before either is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE;
    using System.Collections;

    //------------------------------------------------------------------------------
    //Represents the PostScenarioVisualizationCollection
    //
    //!! NOTE:  Do not instantiate this class with its constructor, or loss of reference at run-time may occur
    //------------------------------------------------------------------------------
    public class PostScenarioVisualizationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning input definition; its tag is the context for every native call made by this
        /// collection.
        /// </summary>
        PostScenarioInputDefinition m_owner;
        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioVisualizationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int PostScenarioVisualizationCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VISUALIZATION_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_VISUALIZATION_COLLECTION_find(
            Tag builder,
            IntPtr name,
            out Tag  found
        );

        /// <summary>
        /// currentTag is passed by reference so the native side can replace it with the next
        /// visualization's tag, and the state buffer carries the cursor from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioVisualizationCollectionEnumerate(Tag, ref currentTag, state);
        }
#pragma warning disable 1591

        public PostScenarioVisualizationDefinition[] ToArray()
        {
            // The ArrayList collects items untyped and ToArray(Type) at the end builds a strongly
            // typed array, so an empty collection yields an empty array rather than null.
            ArrayList tmpArray = new ArrayList();
            System.Collections.IEnumerator enuEn = GetEnumerator();
            try
            {
                while (enuEn.MoveNext())
                {
                            // Each enumerated object is cast to the definition type, so an object
                            // of any other type would throw InvalidCastException here.
                            PostScenarioVisualizationDefinition thisPostScenarioVisualization = (PostScenarioVisualizationDefinition) enuEn.Current;
                    tmpArray.Add(thisPostScenarioVisualization );
                }
            } finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws, and the as-cast skips enumerators that are not disposable.
                System.IDisposable disposableEnu = enuEn as System.IDisposable;
                if (disposableEnu != null) disposableEnu.Dispose();
            }
            return (PostScenarioVisualizationDefinition[]) tmpArray.ToArray(typeof (PostScenarioVisualizationDefinition));

        }

        protected internal PostScenarioVisualizationCollection(PostScenarioInputDefinition owner)
        {
            m_owner = owner;
        }

        protected internal PostScenarioVisualizationCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Returns the postScenarioVisualization with the specified name
        // 
        // returns:
        //      The found object
        // 
        // throws:
        //      NXException: No object found
        //------------------------------------------------------------------------------

        public PostScenarioVisualizationDefinition Find(
                string name
            )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the call, before the
            // error check, so the buffer is released on both the success and the failure path.
            IntPtr name_native = JAM.ToText(name);
            Tag found_native;
            int err = JA_POST_SCENARIO_VISUALIZATION_COLLECTION_find(Tag, name_native, out found_native);
            JAM.TextFree(name_native);
            if (err != 0) throw NXException.Create(err);
            // The found tag is mapped to its managed wrapper and cast to the definition type.
            return (PostScenarioVisualizationDefinition)NXObjectManager.Get(found_native);
        }
#pragma warning restore 1591
    }
}
