/*
 * Wraps a native library so callers can list the three-point torques of a motion manager, look one
 * up by name, and get builders that create one, edit one or edit several at once. Every native
 * call is keyed by the owner's tag, read through the Tag property. Each public method that calls
 * the library first runs JAM.StartCall with "mechanisms" and then SetLicenseContext. It turns any
 * nonzero result code into an NXException and maps the returned handles or tags to managed objects
 * through NXObjectManager. ToArray walks the base-class enumerator, whose step is the overridden
 * EnumerateMoveNext.
 */
using System;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection class for Motion.ThreePointTorque objects
    /// </summary>
    public class ThreePointTorqueCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; every native call reads its tag through
        /// the Tag property.
        /// </summary>
        MotionManager m_owner;
        #region JAM API

        /// <summary>
        /// Native enumeration step: it takes the owner tag, the last tag returned (updated in place
        /// through ref) and a state buffer the caller keeps between steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_ThreePointTorqueCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int ThreePointTorqueCollectionEnumerate(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] Tag context,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]  ref Tag currentTag,
            byte[] state);

        /// <summary>
        /// Passing Tag.Null for threePointTorque requests a builder for a new torque; the builder
        /// comes back as a native pointer, not as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_three_point_torque_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_three_point_torque_builder(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] Tag part,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] Tag threePointTorque,
            [System.Runtime.InteropServices.Out()] out System.IntPtr builder);

        /// <summary>
        /// The count must match the length of the tag array; the managed wrapper always takes it
        /// from the array it passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_multi_edit_three_point_torque_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_multi_edit_three_point_torque_builder(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] Tag part,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int numberOfThreePointTorques,
            Tag[] threePointTorques,
            [System.Runtime.InteropServices.Out()] out System.IntPtr builder);

        /// <summary>
        /// name is native text that the caller allocates and frees; the tag that is found is
        /// written to the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_THREE_POINT_TORQUE_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_MOTION_THREE_POINT_TORQUE_COLLECTION_find_object(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] Tag part,
            System.IntPtr name,
            [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out Tag threePointTorque);
        #endregion
        /// <summary>
        /// Returns the Tag of the internal NX object.
        /// <para> Internal use only</para>
        /// </summary>
        ///<returns>Returned tag</returns>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and reuses its owner's, so a collection
                // built with the parameterless constructor has no owner to read.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal use only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Advances to the next element of this collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the current tag and state buffer on unchanged; the native call updates
            // currentTag by reference, and its return value goes back to the base class as is.
            return ThreePointTorqueCollectionEnumerate(
                       this.Tag,
                       ref currentTag,
                       state);
        }

        /// <summary>
        /// Returns an array of <see cref="NXOpen.Motion.ThreePointTorque"/> objects representing
        /// the contents of this collection.
        /// </summary>
        /// <returns>
        /// The return array will be empty if there are no 
        /// <see cref="NXOpen.Motion.ThreePointTorque"/> objects 
        /// in this collection.
        ///</returns>
        public NXOpen.Motion.ThreePointTorque[] ToArray()
        {
            // A growable list is used because the number of items is unknown until enumeration
            // ends.
            ArrayList arrayList = new ArrayList();

            IEnumerator itr = GetEnumerator();
            try
            {
                while (itr.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a ThreePointTorque.
                    NXOpen.Motion.ThreePointTorque obj = (NXOpen.Motion.ThreePointTorque)itr.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // Runs even when a cast or enumeration step throws, so the enumerator is disposed
                // just as foreach would do it.
                System.IDisposable disp = (itr as System.IDisposable);
                if (disp != null)
                {
                    disp.Dispose();
                }
            }

            // Typed copy of the list: with no items this returns an empty ThreePointTorque array,
            // never null.
            return (NXOpen.Motion.ThreePointTorque[])arrayList.ToArray(typeof(NXOpen.Motion.ThreePointTorque));
        }

        ///<exclude/>
        protected internal ThreePointTorqueCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        ///<exclude/>
        //------------------------------------------------------------------------------
        // Default Constructor.  Not a customer API
        //------------------------------------------------------------------------------
        protected internal ThreePointTorqueCollection()
        {
        }
        /// <summary>
        /// Creates a ThreePointTorqueBuilder object 
        /// and initializes it based on the contents of the 
        /// given ThreePointTorque. If the three point torque is null, this 
        /// method will initialize the builder to create a 
        /// three point torque.
        /// </summary>
        /// <param name="threePointTorque">Null creates a new three point torque.</param>
        /// <returns> A new three point torque builder</returns>
        public NXOpen.Motion.ThreePointTorqueBuilder CreateThreePointTorqueBuilder(NXOpen.Motion.ThreePointTorque threePointTorque)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;

            // A null argument is sent as Tag.Null, so its Tag property is never read.
            int RESULT = JA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_three_point_torque_builder(this.Tag, (threePointTorque == null) ? NXOpen.Tag.Null : threePointTorque.Tag, out builder);

            if (RESULT != 0)
            {
                // Any nonzero result becomes an exception, and no builder is returned on failure.
                throw NXException.Create(RESULT);
            }

            // The native pointer is first resolved to a tag by JAM.Lookup and then to the managed
            // builder.
            return (NXOpen.Motion.ThreePointTorqueBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Create a Builder that has multiple three point torque objects to edit
        /// </summary>
        /// <param name="threePointTorques">The three point torques. Must not be null.</param>
        /// <returns> The three point torque builder</returns>
        public NXOpen.Motion.ThreePointTorqueBuilder CreateMultiEditThreePointTorqueBuilder(NXOpen.Motion.ThreePointTorque[] threePointTorques)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;

            // Length is read before any native call, so a null array throws NullReferenceException
            // first. For example, three torques send a count of 3 with a three-tag array, and an
            // empty array sends 0.
            int RESULT = JA_MOTION_THREE_POINT_TORQUE_COLLECTION_create_multi_edit_three_point_torque_builder(this.Tag, threePointTorques.Length, JAM.ToTagArray(threePointTorques), out builder);

            if (RESULT != 0)
            {
                throw NXException.Create(RESULT);
            }

            return (NXOpen.Motion.ThreePointTorqueBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Finds a three point torque by using the specified name.
        /// </summary>
        /// <param name="name">the name  of the three point torque</param>
        /// <returns> A three point torque with this name, or NULL if this
        ///  three point torque doesn't exist. </returns>
        public NXOpen.Motion.ThreePointTorque FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // The native copy of the name is freed right after the call and before the result is
            // checked, so a nonzero result does not skip the free.
            System.IntPtr ptr_name = JAM.ToText(name);

            Tag threePointTorque;

            int RESULT = JA_MOTION_THREE_POINT_TORQUE_COLLECTION_find_object(this.Tag, ptr_name, out threePointTorque);

            JAM.TextFree(ptr_name);

            if (RESULT != 0)
            {
                throw NXException.Create(RESULT);
            }

            // The cast to ThreePointTorque throws if the tag belongs to an object of another type.
            return (NXOpen.Motion.ThreePointTorque)NXOpen.Utilities.NXObjectManager.Get(threePointTorque);
        }

    }
}
