/*
 * An enumerable collection of the rays belonging to a PostScenarioRayModelViewPlotHandle.
 * Enumeration goes through EnumerateMoveNext, which asks the native enumerator for the next tag
 * within the owner's context. ToArray gathers the items of that enumeration into a typed array.
 * FindObject looks up a ray by name through the same owner tag. The collection has no tag of its
 * own: Tag forwards to the owner.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;

namespace NXOpen.CAE
{
    /// <summary> 
    /// This class implements a collection of PostScenarioRays. <br /> 
    /// Cannot be written in Java. Cannot be instantiated in or cast <br /> 
    /// to Java. Cannot be downcast in other languages. <br /> 
    /// Get or extend the collection from PostScenarioRayModelViewPlotHandle.<br /> 
    /// </summary>
    public class PostScenarioRayCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. Tag dereferences this field, so a
        /// collection created with the parameterless constructor has no usable Tag.
        /// </summary>
        private PostScenarioRayModelViewPlotHandle m_owner;

        /// <summary>
        /// Moves to the next ray within the context tag. currentTag is updated by reference, and
        /// the state buffer is passed straight through to native code.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PostScenarioRayCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int PostScenarioRayCollectionEnumerate(Tag context, 
                                                       ref Tag tag, byte[] state);


        /// <summary>
        /// Looks up a ray by name under the owner's tag and returns its tag through found.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POST_SCENARIO_RAY_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_RAY_COLLECTION_find_object(
            Tag postScenarioTag, 
            IntPtr plotName, 
            out Tag found);

        /// <summary>
        /// Passes the owner's tag as the enumeration context and returns the native status
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,
                                                 byte[] state)
        {
            return PostScenarioRayCollectionEnumerate(this.Tag,
                                                ref currentTag,
                                                state); 
        }

        /// <summary>
        /// Returns all of the objects contained in this collection as
        /// an array of PostScenarioRay objects.
        /// 
        /// </summary>
        /// <returns>
        /// PostScenarioRays
        /// 
        /// </returns>
        public PostScenarioRay[] ToArray()
        {
            // Builds the array by enumerating this collection. An empty collection yields an empty
            // array.
            ArrayList arrayList = new ArrayList();
            foreach (PostScenarioRay ray in this)
                arrayList.Add(ray);
            // Converts the gathered items into a PostScenarioRay array.
            return (PostScenarioRay[])arrayList.ToArray(typeof(PostScenarioRay));
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        protected internal PostScenarioRayCollection(PostScenarioRayModelViewPlotHandle owner)
        {
            // Binds the collection to its owner. From then on, Tag and every native call use the
            // owner's tag.
            this.m_owner = owner;
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        protected internal PostScenarioRayCollection() : base()
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        public Tag Tag
        {
            get
            {
                 // Forwards to the owner, so enumeration and lookup always run in the owner's
                 // context.
                 return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Finds the PostScenarioRay with the given name.<br />
        /// 
        /// </summary>
        public PostScenarioRay FindObject(string plotName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This method converts the name with ToText and frees it with TextFree, unlike the
            // locale conversion used elsewhere.
            IntPtr p0 = NXOpen.Utilities.JAM.ToText(plotName);
            Tag found;
            int error = JA_POST_SCENARIO_RAY_COLLECTION_find_object(this.Tag, p0, out found);
            // The text buffer is freed before the status check, so a failed lookup still releases
            // it.
            NXOpen.Utilities.JAM.TextFree(p0);
            if (error != 0)
                throw NXException.Create(error);
            // Maps the returned tag to its managed object and casts it to PostScenarioRay.
            return (PostScenarioRay)NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
