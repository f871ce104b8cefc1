/*
 * Gives scripts the link drivers owned by one motion manager: it walks them one native step at a
 * time, finds one by name, and creates a builder for one driver or several. Every native call
 * takes the owner's tag, read from m_owner through the Tag property, as its context, so an
 * instance built without an owner has no usable tag. EnumerateMoveNext performs each native step,
 * and ToArray gathers the enumerated sequence into a typed array. Builder creation and lookup
 * throw NXException on a nonzero code and wrap the returned handle with NXObjectManager.Get.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Motion.LinkDriverCollection">LinkDriverCollection</see>  (version: 3.0)<br /> 
    /// Created by <see cref="NXOpen.Motion.MotionManager.LinkDrivers">NXOpen.Motion.MotionManager.LinkDrivers</see>  <br /> 
    /// </summary>	
    public class LinkDriverCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the motion manager whose tag serves as context for every native call; it stays
        /// null when the parameterless constructor is used.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner;

        /// <summary>
        /// EntryPoint gives the exported name, so the managed name can differ; the state buffer
        /// goes to the native side on every step and carries the position between steps.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_LinkDriverCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int LinkDriverCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder(Tag part, Tag linkDriver, out IntPtr builder);
 
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_LINK_DRIVER_COLLECTION_create_multi_edit_link_driver_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_LINK_DRIVER_COLLECTION_create_multi_edit_link_driver_builder(Tag part, int numberOfLinkDrivers, Tag[] linkDrivers, out IntPtr builder);
 
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_LINK_DRIVER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_LINK_DRIVER_COLLECTION_find_object(Tag part, IntPtr name, out Tag linkDriver);

        /// <summary>
        /// Perform one step of an enumeration of the collection.
        /// </summary>
        /// <param name="currentTag">The tag of the primary object in the collection currently selected</param>
        /// <param name="state">The state maintained by the collection across steps of the enumeration</param>
        /// <returns>The enumerator becomes invalid when the method returns <c>zero</c>.</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Performs one native step with the owner tag as context; currentTag is updated in
            // place, and the same state array must be passed across all steps of one walk.
            return LinkDriverCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of motion objects whose order is according to the order
        /// in the collection.
        /// </summary>
        /// <returns>All the NXOpen.Motion.LinkDriver objects contained in the collection.</returns>
        public NXOpen.Motion.LinkDriver[] ToArray()
        {
            // An ArrayList is filled first because the count is known only when the enumeration
            // ends.
            ArrayList objectList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a LinkDriver, which aborts ToArray after the finally block runs.
                    NXOpen.Motion.LinkDriver obj = (NXOpen.Motion.LinkDriver)enumerator.Current;
                    objectList.Add(obj);        

                }
            }
            finally
            {
                // Dispose runs in the finally block, so the enumerator is disposed even when the
                // loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();

            }
            // The result is a typed LinkDriver array; an empty collection yields a zero-length
            // array, never null.
            NXOpen.Motion.LinkDriver[] array = (NXOpen.Motion.LinkDriver[])objectList.ToArray(typeof(NXOpen.Motion.LinkDriver));
            return array;
        }

        /// <summary>
        /// Required to implement the base class
        /// </summary>
        /// <param name="owner">The owner of this collection</param>
        protected internal LinkDriverCollection(NXOpen.Motion.MotionManager owner)
        {
            // owner is stored without a null check, so a null owner only surfaces when Tag is
            // read.
            m_owner = owner;

        }

        /// <summary>
        /// Sole purpose is to support VB Forms in VB6
        /// </summary>
        protected internal LinkDriverCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the owner of this collection
        /// </summary>
        public Tag Tag
        {
            // This returns the owner's tag, not a tag of the collection itself, and throws
            // NullReferenceException when m_owner is null.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see> for editing the properties of <see cref="NXOpen.Motion.LinkDriver">LinkDriver</see> object. <br /><br>Created in NX3.0.0.</br> 	
        /// </summary>
        /// <returns>  Newly created builder </returns>
        public NXOpen.Motion.LinkDriverBuilder CreateLinkDriverBuilder(NXOpen.Motion.LinkDriver linkDriver)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder__;

            // A null linkDriver is sent as tag 0 instead of being dereferenced; the part argument
            // is the owner tag.
            int ErrorCode =
            JA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder(Tag, linkDriver == null ? (Tag)0 : linkDriver.Tag, out builder__);   if (ErrorCode != 0) throw NXException.Create(ErrorCode);

            return (LinkDriverBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder__));
        }


        /// <summary>
        /// Creates a new <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see> for editing the properties of multiple <see cref="NXOpen.Motion.LinkDriver">LinkDriver</see> objects. <br /><br>Created in NX3.0.0.</br> 	
        /// </summary>
        /// <returns>  Newly created builder </returns>
        public NXOpen.Motion.LinkDriverBuilder CreateMultiEditLinkDriverBuilder(NXOpen.Motion.LinkDriver[] linkDrivers)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder__;

            // A null array throws NullReferenceException at Length after StartCall has already
            // run; for three drivers, the native side gets a count of 3 and a three-element tag
            // array.
            int ErrorCode =
            JA_MOTION_LINK_DRIVER_COLLECTION_create_multi_edit_link_driver_builder(Tag, linkDrivers.Length, JAM.ToTagArray(linkDrivers), out builder__);   if (ErrorCode != 0) throw NXException.Create(ErrorCode);

            return (LinkDriverBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder__));
        }

        /// <summary>
        /// Finds an object of the collection by name <br /><br>
        /// Created in NX3.0.0.</br> <br>License requirements : motion_dramerel ("Motion Simulation") OR pw_mech ("Positioning With Mechanism ")</br> 
        /// </summary>
        /// <returns>the object</returns>
        public NXOpen.Motion.LinkDriver FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native text is freed right after the search call and before the error check, so
            // a failed search still releases it.
            IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
            Tag linkDriver__;
            int ErrorCode = JA_MOTION_LINK_DRIVER_COLLECTION_find_object(Tag, nameText, out linkDriver__);
NXOpen.Utilities.JAM.TextFree(nameText);
            if (ErrorCode != 0) throw NXException.Create(ErrorCode);
// The result is a Tag rather than a pointer, so it goes to NXObjectManager.Get without JAM.Lookup.
return (LinkDriver)NXObjectManager.Get(linkDriver__);
        }
    } // LinkDriverCollection
}
