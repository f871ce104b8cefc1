namespace NXOpen.BodyDes
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection class used to create and find OnestepUnform Feature objects
    /// </summary>
    public class OnestepUnformCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Null when the parameterless constructor was used, in which case reading Tag throws a
        /// NullReferenceException.
        /// </summary>
        private Part m_owner;

        [DllImport ("libautomotive_cae", EntryPoint = "XJA_OnestepUnformCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int OnestepUnformCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_create_onestep_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONESTEP_UNFORM_create_onestep_builder(Tag part, Tag onestepunform, out Tag builder);

        /// <summary>
        /// Gets the next OnestepUnform Feature object in the collection when iterating.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator walks the features of the owning part, so the part's tag is
            // passed as context and the base class owns the state buffer between calls.
            return OnestepUnformCollectionEnumerate(Tag, ref currentTag, state);
        }

        public OnestepUnformBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();

            // Each enumerated object is cast to OnestepUnformBuilder, so an item of another type
            // throws InvalidCastException here rather than being skipped.
            foreach (OnestepUnformBuilder item in this)
            {
                arrayList.Add(item);
            }

            // The typed overload of ArrayList.ToArray is needed for the result to be castable to
            // OnestepUnformBuilder[]; an empty collection gives an empty array.
            return (OnestepUnformBuilder[])arrayList.ToArray(typeof(OnestepUnformBuilder));
        }

        protected internal OnestepUnformCollection(Part owner) :
            base()
        {
            m_owner = owner;
        }

        protected internal OnestepUnformCollection() :
            base()
        {
        }

        /// <summary>
        /// Returns the tag of the owning part.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Initialization method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new builder for the OnestepUnform Feature with an indication which(if any) given
        /// OnestepUnform Feature is to be edited. If null is given the created builder is used for creation by default.
        /// </summary>
        /// <param name="onestepunform">The OnestepUnform Feature to edit or null if the created builder is to be used for
        /// creation by default.</param>
        /// <returns>OnestepUnform Feature builder</returns>
        public OnestepUnformBuilder CreateOnestepBuilder(NXOpen.Features.Feature onestepunform)
        {
            // Any one of the listed license names satisfies the call; the check runs before any
            // native work is done.
            JAM.StartCall("nx_onestep_analysis", "nx_general_packaging", "die_engineering", "aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag tag = Tag.Null;

            int error = 0;

            // A null feature is sent as Tag.Null, which asks the native side for a creation
            // builder instead of an edit builder.
            error = JA_ONESTEP_UNFORM_create_onestep_builder(this.Tag, onestepunform == null ? Tag.Null : onestepunform.Tag, out tag);
            if (error != 0)
            {
                // A nonzero native code is turned into an exception, so the tag is never looked up
                // after a failure.
                throw NXException.Create(error);
            }

            return (OnestepUnformBuilder)NXObjectManager.Get(tag);
        }
    }
}
