/*
 * Enumerates joints and creates joint builders for a MotionManager, whose tag serves as this
 * collection's Tag for every native call. Enumeration relies on the base TaggedObjectCollection
 * together with the EnumerateMoveNext override, which advances a native iterator from the current
 * tag. ToArray drains that enumerator into a Joint array. CreateJointBuilder and FindObject each
 * call JAM.StartCall("mechanisms") and make one native call with the owner's tag. Each throws
 * NXException on a nonzero code and resolves the returned tag through NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    public class JointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is used as this collection's Tag; the parameterless constructor leaves
        /// it null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        #region Methods
        [DllImport ("libumdmja", EntryPoint = "XJA_JointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Passes the current tag by reference so the native call can replace it with the next one,
        /// along with the base's state buffer, and returns its code to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return JointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// The finally block disposes the enumerator even if a cast to Joint throws midway; an
        /// empty collection yields an empty array.
        /// </summary>
        public Joint[] ToArray()
        {
            ArrayList a_ = new ArrayList();
            IEnumerator __enum = GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    Joint elem = (Joint) __enum.Current;
                    a_.Add(elem);
                }
            }
            finally
            {
                IDisposable disposer = __enum as IDisposable;
                if (disposer != null) disposer.Dispose();
            }
            return (Joint[])a_.ToArray(typeof(Joint));
        }
        [DllImport ("libumdmja", EntryPoint = "XJA_JOINT_COLLECTION_create_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_COLLECTION_create_joint_builder(Tag tagPart, Tag tagJoint, out Tag builder);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_COLLECTION_find_object(Tag part, IntPtr name, out Tag joint);
        #endregion
        
        #region Construction
        internal protected JointCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        
        internal protected JointCollection()
        {
        }
        
        /// <summary>
        /// Not stored locally: each read returns the owner's current Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        public JointBuilder CreateJointBuilder(Joint tagJoint)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag builder;
            // A null tagJoint is sent as Tag.Null; the returned builder tag is resolved and cast
            // to JointBuilder.
            int __result = JA_JOINT_COLLECTION_create_joint_builder(this.Tag, (object)tagJoint == null ? Tag.Null : tagJoint.Tag, out builder);
            if(__result != 0) throw NXException.Create(__result);
            return (JointBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        public Joint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr name4;
            name4 = NXOpen.Utilities.JAM.ToText(name);
            Tag joint;
            int __result = JA_JOINT_COLLECTION_find_object(this.Tag, name4, out joint);
            // The native copy of name is freed right after the call and before the error check, so
            // it is released whether the lookup succeeds or throws.
            NXOpen.Utilities.JAM.TextFree(name4);
            if(__result != 0) throw NXException.Create(__result);
            return (Joint) NXOpen.Utilities.NXObjectManager.Get(joint);
        }
    }
}
