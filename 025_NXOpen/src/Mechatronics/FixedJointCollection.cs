/*
 * Exposes the FixedJoint objects under a PhysicsManager as an enumerable collection, and creates
 * joint builders and finds joints by name. The TaggedObjectCollection base drives enumeration by
 * calling EnumerateMoveNext, and ToArray drains that enumeration into a typed array. The
 * collection has no tag of its own: every native call gets the owner's Tag, so the owner must be
 * supplied through the PhysicsManager constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class FixedJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_FixedJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FixedJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Asks libmdphys for the element after currentTag within the owner's Tag. currentTag is
        /// updated by reference, and the state buffer from the base enumerator is passed through
        /// untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FixedJointCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects into an ArrayList because the count is unknown until enumeration ends. An empty
        /// collection yields a zero-length array.
        /// </summary>
        public FixedJoint[] ToArray()
        {
          ArrayList tmp = new ArrayList();
          IEnumerator iterator = GetEnumerator();
          try
          {
            while(iterator.MoveNext())
            {
              FixedJoint tmp_element = (FixedJoint)iterator.Current;
              tmp.Add(tmp_element);
            }
          }
          finally
          {
                // Disposal runs in finally, so the enumerator is released even when casting an
                // element throws.
                if (iterator is IDisposable) ((IDisposable)iterator).Dispose();
          }
                return (FixedJoint[])tmp.ToArray(typeof(FixedJoint));
        }

        #region Tag
        /// <summary>
        ///  Internal Use Only
        /// </summary>
        protected internal FixedJointCollection(PhysicsManager owner)
        {
            // The owner is kept only to supply the Tag used by every native call.
            m_owner = owner;
        }

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        protected internal FixedJointCollection()
        {
        }

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion Tag

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int XJA_FIXED_JOINT_COLLECTION_create_fixed_joint_builder(Tag part, IntPtr slide, out IntPtr builder);

        /// <summary>
        /// Creates an instance of <see cref="NXOpen.Mechatronics.FixedJointBuilder" />
        /// </summary>
        public FixedJointBuilder CreateFixedJointBuilder(FixedJoint slide)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr resultRef;
            // this.Tag is passed as is while the joint's tag goes through JAM.Lookup. A null slide
            // is sent as IntPtr.Zero.
            int ret = XJA_FIXED_JOINT_COLLECTION_create_fixed_joint_builder(this.Tag, slide == null ? IntPtr.Zero : JAM.Lookup(slide.Tag), out resultRef);
            if(ret != 0) throw NXException.Create(ret);
            // The returned handle is looked up, resolved through NXObjectManager and cast to
            // FixedJointBuilder.
            return (FixedJointBuilder) NXObjectManager.Get(JAM.Lookup(resultRef));
        }

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int XJA_FIXED_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Returns handle of a defined FixedJoint
        /// </summary>
        public FixedJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr nameRef = JAM.ToText(name);
            Tag objectRef;
            int ret = XJA_FIXED_JOINT_COLLECTION_find_object(this.Tag, nameRef, out objectRef);
            // The name buffer is freed before the status check, so it is released on failure too.
            JAM.TextFree(nameRef);
            if(ret != 0) throw NXException.Create(ret);
            // The found tag is resolved and cast to FixedJoint.
            return (FixedJoint) NXObjectManager.Get(objectRef);
        }
    }
}
