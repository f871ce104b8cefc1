using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;


namespace NXOpen.Tooling
{
    /// <summary>
    /// The &lt;b&gt; CreateBoxCollection &lt;/b&gt; is used to get available operations that can be done on shoe box data .
    /// <br> Created in NX10.0.0. </br>
    /// </summary>
    /// <remarks>
    ///  This collection should be accessed using the NXOpen::Tooling::ToolingManager::CreateBox
    /// <br> For information about creating a builder for shoe box data objects, please see NXOpen::Tooling::CreateBoxCollection::CreateBoxBuilder . </br>
    /// </remarks>
    public class CreateBoxCollection : TaggedObjectCollection
    {

        private ToolingManager m_owner;
#pragma warning disable 1591
// [NXOpen::Tooling::CreateBoxCollection::EnumerateMoveNext] 
        [DllImport ("libmwdes", EntryPoint = "XJA_CreateBoxCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CreateBoxCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
// [NXOpen::Tooling::CreateBoxCollection::CreateBoxBuilder] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_create_box_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_create_box_builder(
            Tag part
            , Tag boxFrec
            , out Tag builder
        );
#pragma warning restore 1591

        /// <summary>
        /// Enumeration body for hidden C++ layer
        /// </summary>
        /// <returns> Error code of the underlying enumeration call </returns>

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each call moves one step through the native list, updating currentTag in place; the
            // state buffer holds the native cursor between calls.
            return CreateBoxCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Provdes a System.Array of NXOpen::Tooling::CreateBoxBuilder elements contained in this collection.
        /// </summary>
        /// <returns> System.Array of NXOpen::Tooling::CreateBoxBuilder objects</returns>
        public NXOpen.Tooling.CreateBoxBuilder[] ToArray()
        {
            // Gathered into an ArrayList first because the count is not known until the
            // enumeration ends; an empty collection gives a zero-length array.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumeration yields an object that is not a
                    // CreateBoxBuilder.
                    NXOpen.Tooling.CreateBoxBuilder item = (NXOpen.Tooling.CreateBoxBuilder)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast fails, so the native enumeration
                // state is released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.CreateBoxBuilder[])list.ToArray(typeof(NXOpen.Tooling.CreateBoxBuilder));
        }
        /// <summary>
        /// Standard constructor called by NXOpen::Tooling::ToolingManager constructor. Hidden from user.
        /// </summary>
        /// <param name="owner"> NXOpen::Tooling::ToolingManager initializing this collection </param>
        protected internal CreateBoxCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Standard constructor used to instantiate a NXOpen::Tooling::CreateBoxCollection
        /// </summary>
        protected internal CreateBoxCollection() { }

        /// <summary>
        /// Get the Tag of this collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it uses its owning ToolingManager's tag.
                // With the parameterless constructor m_owner is null and this throws.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Used internally to initalize hidden C++ QueryCollection object
        /// </summary>
        /// <remarks>
        /// This method initializes the underlying C++ code query collection object.
        /// No change to the NXOpen::Tooling::CreateBoxCollection occurs unless the C++ query object is initialized
        /// </remarks>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// 
        /// Returns a new NXOpen::Tooling::CreateBoxBuilder object linked to the supplied NXOpen::Tooling::CreateBoxBuilder object.
        /// While no options are currently set, the NXOpen::Tooling::CreateBoxBuilder options are populated to the
        /// state supplied.
        /// 
        /// </summary>
        public CreateBoxBuilder CreateBoxBuilder(NXOpen.NXObject boxFrec)
        {
            // This list differs from the builder's own, so creating a builder may be allowed in a
            // context where some builder calls are not.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "die_engineering");
            Tag builder;
            // The owner's tag serves as the part argument. A null boxFrec is sent as Tag.Null; a
            // given feature fills the new builder with that feature's values.
            int error = JA_TOOLING_BOX_create_box_builder(
                this.Tag
                , boxFrec == null ? NXOpen.Tag.Null : boxFrec.Tag
                , out builder
            );
            if (error != 0) throw NXOpen.NXException.Create(error);
            return (NXOpen.Tooling.CreateBoxBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
