/*
 * Exposes a part's one-step unform features as a collection and turns such a feature into an
 * editable builder. Enumeration runs through the inherited TaggedObjectCollection machinery, which
 * calls EnumerateMoveNext with the owning part's tag as context. ToArray drains that enumerator
 * into a typed array. CreateOnestepBuilder makes the license calls, passes the part tag and the
 * feature tag to the native library, and resolves the returned builder tag to its managed object.
 * Both paths read Tag from the owning part, so the instance must have been built with the Part
 * constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.BodyDes
{
    /// <summary>
    /// The collection class for Onestep Untriming features. 
    /// Use <see cref="NXOpen.Part.OnestepUnformCollection">NXOpen.Part.OnestepUnformCollection</see> to obtain
    /// an instance of this class.
    ///  
    /// </summary>
   public  class OnestepUnformCollection : TaggedObjectCollection
    {
        /// <summary>Enumerates this collection one element at a time. </summary>
        /// <returns>Returns 0 if no more objects, 1 if objects remain, negative values for error.</returns>
        [DllImportAttribute("libautomotive_cae", EntryPoint = "XJA_OnestepUnformCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute()]
        static extern int OnestepUnformCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>Returns an builder for Onestep Unform</summary>
        [DllImportAttribute("libautomotive_cae", EntryPoint = "XJA_ONESTEP_UNFORM_create_onestep_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_ONESTEP_UNFORM_create_onestep_builder(Tag part, Tag onestepunform, out Tag builder);

        /// <summary>See TaggedObjectCollection.EnumerateMoveNext for more details</summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // The owning part's tag is the context for every step. The native side advances
            // currentTag in place, and state is the buffer the caller hands back on each step so
            // the cursor carries over between calls.
            return OnestepUnformCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Creates an array of OnestepUnformBuilder one step untrimming features 
        /// </summary>
        /// <returns> Onestep Untrim feature in the form of the array </returns>
        public OnestepUnformBuilder[] ToArray()
        {
            System.Collections.ArrayList mgArray = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();

            try
            {
                // Each element is cast as it is read. An element of another type makes the cast
                // throw, and the finally block still disposes the enumerator.
                while (enumerator.MoveNext())
                {
                    OnestepUnformBuilder builder = (OnestepUnformBuilder)enumerator.Current;
                    mgArray.Add(builder);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with a type gives a real OnestepUnformBuilder[] rather than
            // object[], and an empty collection gives an empty array.
            return (OnestepUnformBuilder[])mgArray.ToArray(typeof(OnestepUnformBuilder));

        }



        #region Wrapper infrastructure
        /// <summary> Initializes a new instance of the <see cref="OnestepUnformCollection"/> class.
        /// </summary>

        protected internal OnestepUnformCollection(Part owner) 
        {

            m_owner = owner;
        }
        /// <summary> Initializes a new instance of the <see cref="OnestepUnformCollection"/> class.
        /// </summary>
        protected internal OnestepUnformCollection()
        {
        }

        /// <summary> Tag of the owning <see cref="NXOpen.Part">NXOpen.Part</see>.
        /// </summary>
        public Tag Tag
        {
            get
            { 
                return m_owner.Tag; 
            }
        }
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion





        /// <summary>
        /// Assigned only by the Part constructor. The Tag property reads through it, so Tag and
        /// every native call here need an instance built with an owner.
        /// </summary>
        private Part m_owner;



        /// <summary>
        /// This method returns an onestep unform builder, by converting a prefix feature OneStepUnform into its equivalent builder. 
        ///  This requires a license.

        /// </summary>
        public OnestepUnformBuilder CreateOnestepBuilder(Feature onestepunform)
        {
            // The license calls run before the native call, as in every wrapper in these files.
            // StartCall receives the license names tied to this operation.
            JAM.StartCall(new string[] { "nx_onestep_analysis", "nx_general_packaging", "die_engineering", 
                                         "aero_sheet_metal","adv_sheet_metal_dsgn" });
            JAM.SetLicenseContext();

            Tag builder;
            // A null feature is sent as Tag.Null and left to the native side. A nonzero return
            // code becomes an NXException, and then no builder is looked up.
            int ex = JA_ONESTEP_UNFORM_create_onestep_builder(this.Tag, (object)onestepunform == null ? Tag.Null : onestepunform.Tag, out builder);
            if (ex != 0)
                throw NXException.Create(ex);
            return (OnestepUnformBuilder)NXObjectManager.Get(builder);
        }

      


    }
}
