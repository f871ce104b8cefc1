using System;

using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for a set of <see cref="NXOpen.Mechatronics.HingeJoint"/> objects
    /// </summary>
    ///<remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager.HingeJoints"/></remarks>
    /// <para>Created by CreateHingeJointBuilder</para>
    public  class HingeJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the context tag for every native call, so a collection made with the
        /// parameterless constructor has no owner and its Tag getter would fail.
        /// </summary>
        PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint = "XJA_HingeJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int HingeJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        
        
        [DllImport("libmdphys", EntryPoint = "XJA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder(NXOpen.Tag part, IntPtr hinge,out IntPtr builder );

        [DllImport("libmdphys", EntryPoint = "XJA_HINGE_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name,out NXOpen.Tag hinge );

        /// <summary>
        /// Retrieves the next item in this collection instance
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The engine moves currentTag forward and keeps its place in the state buffer that the
            // base enumerator owns; this method only forwards both.
            return HingeJointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the items in this collection as an array
        /// </summary>
        /// <returns>Array of HingeJoint items</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public HingeJoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Each item is cast to HingeJoint as it is enumerated, so an element of another type
            // would throw InvalidCastException here.
            foreach (HingeJoint item in this)
            {
                list.Add(item);
            }
            // An empty collection yields an empty array, not null.
            return (HingeJoint[])list.ToArray(typeof(HingeJoint));
        }
        protected internal HingeJointCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal HingeJointCollection() { }

        /// <summary>
        /// Returns native tag of related PhysicsManager owner instance
        /// </summary>
        public Tag Tag
        { 
            get
            {
                return m_owner.Tag;
            }
        }

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create an hinge_joint Builder
        /// </summary>
        /// <returns>  hinge_joint builder</returns>
        public NXOpen.Mechatronics.HingeJointBuilder CreateHingeJointBuilder(NXOpen.Mechatronics.HingeJoint hinge)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            
            // Passing a null hinge sends IntPtr.Zero, which makes the engine create a new joint; a
            // non-null hinge makes the builder edit that joint.
            int err = JA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder(this.Tag, (object)hinge == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hinge.Tag), out builder);
            
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Mechatronics.HingeJointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns the tagged object for the name.  NULL_TAG is returned if an object
        /// with the specified name is not found.  An error is returned if more than one
        /// object with the specified name is found.  The name used should be the object's
        /// JOURNAL_IDENTIFIER.  This search acts on displayed part objects only.
        /// </summary>
        public NXOpen.Mechatronics.HingeJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag hinge;
            
            // Only the PhysicsManager tag is passed, so the search covers what the engine treats
            // as that manager's scope.
            int err = JA_HINGE_JOINT_COLLECTION_find_object(this.Tag, nameTemp, out hinge);
            
            // The native name buffer is freed before the error check, so it is released even when
            // the call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            if (err != 0) throw NXException.Create(err);
            // When no match exists the engine returns a null tag, and that result goes to the
            // object manager unchanged.
            return (NXOpen.Mechatronics.HingeJoint)NXOpen.Utilities.NXObjectManager.Get(hinge);
        }
    }
}
